using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using Terraria.GameContent.Generation;
using Terraria.Localization;
using Terraria.WorldBuilding;
using Terraria;
using OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Each delegate here follows one pattern. It takes the sender, then the args type's own
        /// OriginalMethodDelegate, then the routine's parameters in the routine's order, and
        /// returns that routine's event-args object. Every type is written with global:: for a
        /// reason. Inside namespace On.HookEvents.Terraria, a bare HookEvents would bind to
        /// On.HookEvents, and a bare Terraria or WorldGen would bind to the enclosing namespace and
        /// this class. EditorBrowsable(Never) only hides the type from completion lists. It stays
        /// public and usable. The int and bool keywords here name the same types as System.Int32
        /// and System.Boolean elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs orig_InvokeAddBuriedChest_Point_Int32_Boolean_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Point point,
            int contain,
            bool notNearOtherChests,
            int Style);
        /// <summary>
        /// AddGenerationPass has three shapes: a ready GenPass, a name with weight and method, and
        /// a name with method. Type names in one class must be unique whatever their parameters, so
        /// the suffix after the method name spells the parameter types to keep overloads apart.
        /// OriginalMethodDelegate is nested in each args type. Pairing a delegate with another
        /// overload's args type would therefore give originalMethod the wrong signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs orig_InvokeAddGenerationPass_GenPass(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.WorldBuilding.GenPass pass);
        /// <summary>
        /// The args type name records weight as Double. The parameter type and the suffix have to
        /// change together, or the name no longer says which overload this is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs orig_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod,
            global::System.String name,
            double weight,
            global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs orig_InvokeAddGenerationPass_String_WorldGenLegacyMethod(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod,
            global::System.String name,
            global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// The routine takes no arguments of its own, so only the sender and the original delegate
        /// are passed. The returned args object is all that comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs orig_InvokeAddHellHouses(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs orig_InvokeAddLifeCrystal(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs orig_InvokeAddLihzahrdAltar(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs orig_InvokeAddManaCrystal(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs orig_InvokeAddMonsterVoiceChangeItemToChest(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Chest chest,
            global::System.Int32 itemIndex);
        /// <summary>
        /// Same zero-argument shape as AddHellHouses. Only the args type differs, and that alone
        /// makes the two delegate types incompatible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddPassesEventArgs orig_InvokeAddPasses(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs orig_InvokeAddShadowOrb(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Boolean crimsonHeart);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs orig_InvokeAddSpikeCaves(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.WorldBuilding.GenerationProgress progress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddTreesEventArgs orig_InvokeAddTrees(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean undergroundOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs orig_InvokeAddUpAlignmentCounts(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean clearCounts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs orig_InvokeAddVoiceChangeItemToChest(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Chest chest,
            global::System.Int32 itemIndex);
        /// <summary>
        /// Three Int32 parameters in the order x, y, color. Any reordering still compiles, so the
        /// order must be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddWireEventArgs orig_InvokeAddWire(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 color);
        /// <summary>
        /// This is the coordinate form of AddWireFromPointToPoint. The Point form follows. Both end
        /// with wireColor then debugPaint. In C# a handler of one delegate type cannot be assigned
        /// to the other, even though both describe the same routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs orig_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 x2,
            global::System.Int32 y2,
            global::System.Int32 wireColor,
            global::System.Boolean debugPaint);
        /// <summary>
        /// Point pair a to b, replacing the x, y, x2, y2 of the Int32 overload. The suffix
        /// Point_Point_Int32_Boolean is what keeps it apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs orig_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Point a,
            global::Microsoft.Xna.Framework.Point b,
            global::System.Int32 wireColor,
            global::System.Boolean debugPaint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs orig_InvokeAllowsSandfall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.ITile tileTopCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs orig_InvokeAnchorValid(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.ITile tileCache,
            global::Terraria.Enums.AnchorType anchor);
        /// <summary>
        /// AnyLiquidAt has four shapes: integer coordinates or a Point, each with or without a
        /// range. This one is x, y, liquidType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs orig_InvokeAnyLiquidAt_Int32_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 liquidType);
        /// <summary>
        /// range sits between the coordinates and liquidType. All four parameters are Int32, so
        /// swapping range and liquidType would compile and pass the values into the wrong slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs orig_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 range,
            global::System.Int32 liquidType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs orig_InvokeAnyLiquidAt_Point_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Point p,
            global::System.Int32 liquidType);
        /// <summary>
        /// Point form with range. As in the integer form, range comes before liquidType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs orig_InvokeAnyLiquidAt_Point_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Point p,
            global::System.Int32 range,
            global::System.Int32 liquidType);
        /// <summary>
        /// tileset is a bool array. Arrays are passed by reference, so the handler sees the
        /// caller's array and not a copy. Element writes are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs orig_InvokeAreAnyTilesInSetNearby(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Boolean[] tileset,
            global::System.Int32 distance);
        /// <summary>
        /// Takes only a tile type, with no coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs orig_InvokeAshTreeGroundTest(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 tileType);
        /// <summary>
        /// Coordinates first, then the tile, then fail. The bool is last, matching the suffix-free
        /// args name, which has only one overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs orig_InvokeAttemptFossilShattering(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::Terraria.ITile tileCache,
            global::System.Boolean fail);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs orig_InvokeAttemptToGeneratePlanteraBulbAt(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Boolean forceBulb);
        /// <summary>
        /// Int32 and Boolean parameters interleave: x, y, underground, treeHeightAddon,
        /// ignoreWalls. Moving a bool next to another bool would compile and silently swap
        /// meanings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs orig_InvokeAttemptToGrowTreeFromSapling(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Boolean underground,
            global::System.Int32 treeHeightAddon,
            global::System.Boolean ignoreWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs orig_InvokeBiomeTileCheck(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs orig_InvokeBlockBelowMakesSandConvertIntoHardenedSand(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs orig_InvokeBlockBelowMakesSandFall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs orig_InvokeBottomEdgeCanBeAttachedTo(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// BroadcastText has five shapes that differ only in how the colour is given: three bytes,
        /// a Color, three Int32s, a Vector3 or a Vector4. The text always comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs orig_InvokeBroadcastText_NetworkText_Byte_Byte_Byte(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text,
            global::System.Byte r,
            global::System.Byte g,
            global::System.Byte b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs orig_InvokeBroadcastText_NetworkText_Color(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text,
            global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// With Int32 components nothing in the signature limits the range. In the Byte overload
        /// the type itself caps each component at 0..255, so 300 fits here but not there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs orig_InvokeBroadcastText_NetworkText_Int32_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text,
            global::System.Int32 r,
            global::System.Int32 g,
            global::System.Int32 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs orig_InvokeBroadcastText_NetworkText_Vector3(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text,
            global::Microsoft.Xna.Framework.Vector3 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs orig_InvokeBroadcastText_NetworkText_Vector4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text,
            global::Microsoft.Xna.Framework.Vector4 color);
        /// <summary>
        /// No routine arguments. The returned args object carries the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs orig_InvokeBunnyCannonCanFire(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs orig_InvokeCactusFrame(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// tileType comes before the coordinates here, unlike most delegates in this class where x
        /// and y lead. The flag skipDualDungeonCheck is last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs orig_InvokeCanBeClearedDuringGeneration(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 tileType,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Boolean skipDualDungeonCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs orig_InvokeCanChlorophyteGrow(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs orig_InvokeCanCutTile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::Terraria.Enums.TileCuttingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs orig_InvokeCanEvilReplace(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs orig_InvokeCanGeneratePressurePlateAt(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// CanKillTile has three shapes. Each has two coordinates, followed by nothing, a Boolean,
        /// or a SpecialKillTileContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs orig_InvokeCanKillTile_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs orig_InvokeCanKillTile_Int32_Int32_BooleanByRef(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Boolean blockDamaged);
        /// <summary>
        /// SpecialKillTileContext is a type nested in the game's WorldGen. Without
        /// global::Terraria, WorldGen would resolve to this class, which declares no such type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs orig_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::Terraria.WorldGen.SpecialKillTileContext context);
        /// <summary>
        /// Six Int32 parameters in the order x, y, type, style, direction, alternate. The compiler
        /// cannot catch a misordering among them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs orig_InvokeCanPlaceProjectilePressurePad(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 type,
            global::System.Int32 style,
            global::System.Int32 direction,
            global::System.Int32 alternate);
        /// <summary>
        /// type is UInt16 here, while style stays Int32. The width must match the args type, or a
        /// handler built for one signature will not convert to this delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs orig_InvokeCanPlaceSink(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.UInt16 type,
            global::System.Int32 style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs orig_InvokeCanPoundTile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        /// <summary>
        /// type comes first as UInt16, then the coordinates, then ignoreSelf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs orig_InvokeCanUnderwaterPlantGrowHere(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate originalMethod,
            global::System.UInt16 type,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Boolean ignoreSelf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs orig_InvokeCaveOpenater(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// The parameters are named X and Y in capitals. Names play no part in delegate
        /// compatibility, but named arguments at call sites must use these spellings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavererEventArgs orig_InvokeCaverer(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 X,
            global::System.Int32 Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavinatorEventArgs orig_InvokeCavinator(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 steps);
        /// <summary>
        /// steps is followed by makeOrb. In ChasmRunnerSideways, direction comes before steps
        /// instead. The two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs orig_InvokeChasmRunner(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 steps,
            global::System.Boolean makeOrb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs orig_InvokeChasmRunnerSideways(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 direction,
            global::System.Int32 steps);
        /// <summary>
        /// The Check family differs in the width of its type parameter. Int32 is used for 1x1, 2x2,
        /// 2x2Style, 2x5, 3x1, 3x2, 3x3 and 3x4. UInt16 is used for 1x2, 1x2Top, 2x1 and 2xX. Int16
        /// is used for 1xX. The Wall variants have no type at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x1EventArgs orig_InvokeCheck1x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 type);
        /// <summary>
        /// The coordinate names mix x with j here. Only types and order count for the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2EventArgs orig_InvokeCheck1x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 j,
            global::System.UInt16 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs orig_InvokeCheck1x2Top(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 j,
            global::System.UInt16 type);
        /// <summary>
        /// type is signed Int16, unlike the UInt16 of its neighbours. Its maximum is 32767 instead
        /// of 65535, so a value such as 40000 fits UInt16 but not this parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1xXEventArgs orig_InvokeCheck1xX(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 j,
            global::System.Int16 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x1EventArgs orig_InvokeCheck2x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 y,
            global::System.UInt16 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2EventArgs orig_InvokeCheck2x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs orig_InvokeCheck2x2Style(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        /// <summary>
        /// Wall checks take only the two coordinates. There is no type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs orig_InvokeCheck2x3Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x5EventArgs orig_InvokeCheck2x5(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2xXEventArgs orig_InvokeCheck2xX(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.UInt16 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x1EventArgs orig_InvokeCheck3x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2EventArgs orig_InvokeCheck3x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs orig_InvokeCheck3x2Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3EventArgs orig_InvokeCheck3x3(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs orig_InvokeCheck3x3Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x4EventArgs orig_InvokeCheck3x4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
    }
}
