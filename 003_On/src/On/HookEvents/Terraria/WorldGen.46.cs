namespace On.HookEvents.Terraria;
/// <summary>
/// Provides methods to manipulate the <see cref="global::Terraria.WorldGen"/> class.
/// </summary>
public static partial class WorldGen
{
    /// <summary><para>Allows you to manipulate or interfere with the "get_TransformingWorldEventArgs" method.</para></summary>
    public static partial class get_TransformingWorldEventArgs
    {
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs self);
    }
    /// <summary><para>Allows you to manipulate or interfere with the "get_genRandEventArgs" method.</para></summary>
    public static class get_genRandEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom orig_Invoke(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom orig_EndInvoke(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom hook_Invoke(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom hook_EndInvoke(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs self);
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.get_genRandEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs self);
    }
    /// <summary><para>Allows you to manipulate or interfere with the "get_oceanLevelEventArgs" method.</para></summary>
    public static class get_oceanLevelEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_Invoke(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_EndInvoke(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_Invoke(WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_EndInvoke(WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs self);
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.get_oceanLevelEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs self);
    }
    /// <summary><para>Allows you to manipulate or interfere with the "hardUpdateWorldEventArgs" method.</para></summary>
    public static class hardUpdateWorldEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs self);
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.hardUpdateWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs self);
    }
    /// <summary><para>Allows you to manipulate the "ActiveAndWalkableTile" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs hook_InvokeActiveAndWalkableTile(WorldGen.orig_InvokeActiveAndWalkableTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary><para>Allows you to manipulate the "AddBeeLarva" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs hook_InvokeAddBeeLarva(WorldGen.orig_InvokeAddBeeLarva orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary><para>Allows you to manipulate the "AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs hook_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16(WorldGen.orig_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
    /// <summary><para>Allows you to manipulate the "AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs hook_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16(WorldGen.orig_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
    /// <summary><para>Allows you to manipulate the "AddBuriedChest_Point_Int32_Boolean_Int32" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs hook_InvokeAddBuriedChest_Point_Int32_Boolean_Int32(WorldGen.orig_InvokeAddBuriedChest_Point_Int32_Boolean_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
    /// <summary><para>Allows you to manipulate the "AddGenerationPass" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs hook_InvokeAddGenerationPass_GenPass(WorldGen.orig_InvokeAddGenerationPass_GenPass orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenPass pass);
    /// <summary><para>Allows you to manipulate the "AddGenerationPass_String_Double_WorldGenLegacyMethod" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs hook_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod(WorldGen.orig_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
    /// <summary><para>Allows you to manipulate the "AddGenerationPass_String_WorldGenLegacyMethod" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs hook_InvokeAddGenerationPass_String_WorldGenLegacyMethod(WorldGen.orig_InvokeAddGenerationPass_String_WorldGenLegacyMethod orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
    /// <summary><para>Allows you to manipulate the "AddHellHouses" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs hook_InvokeAddHellHouses(WorldGen.orig_InvokeAddHellHouses orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary><para>Allows you to manipulate the "AddLifeCrystal" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs hook_InvokeAddLifeCrystal(WorldGen.orig_InvokeAddLifeCrystal orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary><para>Allows you to manipulate the "AddLihzahrdAltar" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs hook_InvokeAddLihzahrdAltar(WorldGen.orig_InvokeAddLihzahrdAltar orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary><para>Allows you to manipulate the "AddManaCrystal" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs hook_InvokeAddManaCrystal(WorldGen.orig_InvokeAddManaCrystal orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary><para>Allows you to manipulate the "AddMonsterVoiceChangeItemToChest" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs hook_InvokeAddMonsterVoiceChangeItemToChest(WorldGen.orig_InvokeAddMonsterVoiceChangeItemToChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int itemIndex);
    /// <summary><para>Allows you to manipulate the "AddPasses" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddPassesEventArgs hook_InvokeAddPasses(WorldGen.orig_InvokeAddPasses orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary><para>Allows you to manipulate the "AddShadowOrb" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs hook_InvokeAddShadowOrb(WorldGen.orig_InvokeAddShadowOrb orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool crimsonHeart);
    /// <summary><para>Allows you to manipulate the "AddSpikeCaves" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs hook_InvokeAddSpikeCaves(WorldGen.orig_InvokeAddSpikeCaves orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress);
    /// <summary><para>Allows you to manipulate the "AddTrees" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddTreesEventArgs hook_InvokeAddTrees(WorldGen.orig_InvokeAddTrees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate originalMethod, bool undergroundOnly);
    /// <summary><para>Allows you to manipulate the "AddUpAlignmentCounts" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs hook_InvokeAddUpAlignmentCounts(WorldGen.orig_InvokeAddUpAlignmentCounts orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate originalMethod, bool clearCounts);
    /// <summary><para>Allows you to manipulate the "AddVoiceChangeItemToChest" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs hook_InvokeAddVoiceChangeItemToChest(WorldGen.orig_InvokeAddVoiceChangeItemToChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int itemIndex);
    /// <summary><para>Allows you to manipulate the "AddWire" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddWireEventArgs hook_InvokeAddWire(WorldGen.orig_InvokeAddWire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int color);
    /// <summary><para>Allows you to manipulate the "AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs hook_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean(WorldGen.orig_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int x2, int y2, int wireColor, bool debugPaint);
    /// <summary><para>Allows you to manipulate the "AddWireFromPointToPoint_Point_Point_Int32_Boolean" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs hook_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean(WorldGen.orig_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
    /// <summary><para>Allows you to manipulate the "AllowsSandfall" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs hook_InvokeAllowsSandfall(WorldGen.orig_InvokeAllowsSandfall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileTopCache);
    /// <summary><para>Allows you to manipulate the "AnchorValid" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs hook_InvokeAnchorValid(WorldGen.orig_InvokeAnchorValid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
    /// <summary><para>Allows you to manipulate the "AnyLiquidAt_Int32_Int32_Int32" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs hook_InvokeAnyLiquidAt_Int32_Int32_Int32(WorldGen.orig_InvokeAnyLiquidAt_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int liquidType);
    /// <summary><para>Allows you to manipulate the "AnyLiquidAt_Int32_Int32_Int32_Int32" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs hook_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32(WorldGen.orig_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int range, int liquidType);
    /// <summary><para>Allows you to manipulate the "AnyLiquidAt_Point_Int32" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs hook_InvokeAnyLiquidAt_Point_Int32(WorldGen.orig_InvokeAnyLiquidAt_Point_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, int liquidType);
    /// <summary><para>Allows you to manipulate the "AnyLiquidAt_Point_Int32_Int32" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs hook_InvokeAnyLiquidAt_Point_Int32_Int32(WorldGen.orig_InvokeAnyLiquidAt_Point_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
    /// <summary><para>Allows you to manipulate the "AreAnyTilesInSetNearby" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs hook_InvokeAreAnyTilesInSetNearby(WorldGen.orig_InvokeAreAnyTilesInSetNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool[] tileset, int distance);
    /// <summary><para>Allows you to manipulate the "AshTreeGroundTest" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs hook_InvokeAshTreeGroundTest(WorldGen.orig_InvokeAshTreeGroundTest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);
    /// <summary><para>Allows you to manipulate the "AttemptFossilShattering" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs hook_InvokeAttemptFossilShattering(WorldGen.orig_InvokeAttemptFossilShattering orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool fail);
    /// <summary><para>Allows you to manipulate the "AttemptToGeneratePlanteraBulbAt" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs hook_InvokeAttemptToGeneratePlanteraBulbAt(WorldGen.orig_InvokeAttemptToGeneratePlanteraBulbAt orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forceBulb);
    /// <summary><para>Allows you to manipulate the "AttemptToGrowTreeFromSapling" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs hook_InvokeAttemptToGrowTreeFromSapling(WorldGen.orig_InvokeAttemptToGrowTreeFromSapling orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
    /// <summary><para>Allows you to manipulate the "BiomeTileCheck" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs hook_InvokeBiomeTileCheck(WorldGen.orig_InvokeBiomeTileCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    /// <summary><para>Allows you to manipulate the "BlockBelowMakesSandConvertIntoHardenedSand" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs hook_InvokeBlockBelowMakesSandConvertIntoHardenedSand(WorldGen.orig_InvokeBlockBelowMakesSandConvertIntoHardenedSand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary><para>Allows you to manipulate the "BlockBelowMakesSandFall" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs hook_InvokeBlockBelowMakesSandFall(WorldGen.orig_InvokeBlockBelowMakesSandFall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary><para>Allows you to manipulate the "BottomEdgeCanBeAttachedTo" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs hook_InvokeBottomEdgeCanBeAttachedTo(WorldGen.orig_InvokeBottomEdgeCanBeAttachedTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary><para>Allows you to manipulate the "BroadcastText_NetworkText_Byte_Byte_Byte" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs hook_InvokeBroadcastText_NetworkText_Byte_Byte_Byte(WorldGen.orig_InvokeBroadcastText_NetworkText_Byte_Byte_Byte orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);
    /// <summary><para>Allows you to manipulate the "BroadcastText_NetworkText_Color" method.</para></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs hook_InvokeBroadcastText_NetworkText_Color(WorldGen.orig_InvokeBroadcastText_NetworkText_Color orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
}
