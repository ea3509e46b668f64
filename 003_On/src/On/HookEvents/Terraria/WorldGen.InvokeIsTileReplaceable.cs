namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Hooks for class <see cref="global::Terraria.WorldGen"/>.
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeIsTileReplaceable(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs hook_InvokeIsTileReplaceable(orig_InvokeIsTileReplaceable orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeIsTileTypeFitForTree(ushort)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs hook_InvokeIsTileTypeFitForTree(orig_InvokeIsTileTypeFitForTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate originalMethod, ushort type);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeIsTreeType(int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs hook_InvokeIsTreeType(orig_InvokeIsTreeType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate originalMethod, int tree);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeIsUndergroundDesert(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs hook_InvokeIsUndergroundDesert(orig_InvokeIsUndergroundDesert orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeIslandHouse(int, int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs hook_InvokeIslandHouse(orig_InvokeIslandHouse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeJustQuit()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.JustQuitEventArgs hook_InvokeJustQuit(orig_InvokeJustQuit orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillActuator(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs hook_InvokeKillActuator(orig_InvokeKillActuator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile(int, int, bool, bool, bool)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTileEventArgs hook_InvokeKillTile(orig_InvokeKillTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail, bool effectOnly, bool noItem);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_DropBait(int, int, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs hook_InvokeKillTile_DropBait(orig_InvokeKillTile_DropBait orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_DropItems(int, int, global::Terraria.ITile, bool)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs hook_InvokeKillTile_DropItems(orig_InvokeKillTile_DropItems orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_GetItemDrops(int, int, global::Terraria.ITile, int&, int&, int&, int&, bool, bool)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs hook_InvokeKillTile_GetItemDrops(orig_InvokeKillTile_GetItemDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, int dropItem, int dropItemStack, int secondaryItem, int secondaryItemStack, bool noPrefix, bool includeLargeObjectDrops);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_GetTileDustAmount(bool, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs hook_InvokeKillTile_GetTileDustAmount(orig_InvokeKillTile_GetTileDustAmount orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_GetTreeDrops(int, int, global::Terraria.ITile, bool&, bool&, int&, int&)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs hook_InvokeKillTile_GetTreeDrops(orig_InvokeKillTile_GetTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool dropIsWood, bool bonusWood, int dropItem, int secondaryItem);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_MakeTileDust(int, int, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs hook_InvokeKillTile_MakeTileDust(orig_InvokeKillTile_MakeTileDust orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_PlaySounds(int, int, bool, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs hook_InvokeKillTile_PlaySounds(orig_InvokeKillTile_PlaySounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillTile_ShouldDropSeeds(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs hook_InvokeKillTile_ShouldDropSeeds(orig_InvokeKillTile_ShouldDropSeeds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWall(int, int, bool)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWallEventArgs hook_InvokeKillWall(orig_InvokeKillWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWall_CheckFailure(bool, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs hook_InvokeKillWall_CheckFailure(orig_InvokeKillWall_CheckFailure orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWall_DropItems(int, int, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs hook_InvokeKillWall_DropItems(orig_InvokeKillWall_DropItems orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWall_GetItemDrops(global::Terraria.ITile, int&, int&, int&)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs hook_InvokeKillWall_GetItemDrops(orig_InvokeKillWall_GetItemDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWall_MakeWallDust(int, int, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs hook_InvokeKillWall_MakeWallDust(orig_InvokeKillWall_MakeWallDust orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWall_PlaySounds(int, int, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs hook_InvokeKillWall_PlaySounds(orig_InvokeKillWall_PlaySounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWire(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWireEventArgs hook_InvokeKillWire(orig_InvokeKillWire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWire2(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWire2EventArgs hook_InvokeKillWire2(orig_InvokeKillWire2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWire3(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWire3EventArgs hook_InvokeKillWire3(orig_InvokeKillWire3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeKillWire4(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWire4EventArgs hook_InvokeKillWire4(orig_InvokeKillWire4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeLakinater(int, int, double)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LakinaterEventArgs hook_InvokeLakinater(orig_InvokeLakinater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeLaunchRocket(int, int, bool)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs hook_InvokeLaunchRocket(orig_InvokeLaunchRocket orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeLaunchRocketSmall(int, int, bool)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs hook_InvokeLaunchRocketSmall(orig_InvokeLaunchRocketSmall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeLavaLayerCaverer()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs hook_InvokeLavaLayerCaverer(orig_InvokeLavaLayerCaverer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeLeftEdgeCanBeAttachedTo(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs hook_InvokeLeftEdgeCanBeAttachedTo(orig_InvokeLeftEdgeCanBeAttachedTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeLiquidInteractionsCleanup()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs hook_InvokeLiquidInteractionsCleanup(orig_InvokeLiquidInteractionsCleanup orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMakeWateryIceThing(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs hook_InvokeMakeWateryIceThing(orig_InvokeMakeWateryIceThing orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMarblePileWithStatues(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs hook_InvokeMarblePileWithStatues(orig_InvokeMarblePileWithStatues orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMatureTheHerbPlants()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs hook_InvokeMatureTheHerbPlants(orig_InvokeMatureTheHerbPlants orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMessageLunarApocalypse()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs hook_InvokeMessageLunarApocalypse(orig_InvokeMessageLunarApocalypse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMineHouse(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MineHouseEventArgs hook_InvokeMineHouse(orig_InvokeMineHouse orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMossConversion(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MossConversionEventArgs hook_InvokeMossConversion(orig_InvokeMossConversion orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate originalMethod, int thisType, int otherType);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMountinater(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MountinaterEventArgs hook_InvokeMountinater(orig_InvokeMountinater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMoveReplaceTileAnchor(int, int, int, global::Terraria.ITile)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs hook_InvokeMoveReplaceTileAnchor(orig_InvokeMoveReplaceTileAnchor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, global::Terraria.ITile t);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMoveTownNPC(int, int, int, global::Terraria.DataStructures.IRoomCheckFeedback)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs hook_InvokeMoveTownNPC(orig_InvokeMoveTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeMudWallRunner(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs hook_InvokeMudWallRunner(orig_InvokeMudWallRunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeNearFriendlyWall(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs hook_InvokeNearFriendlyWall(orig_InvokeNearFriendlyWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeNoNearbyAbigailsFlower(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs hook_InvokeNoNearbyAbigailsFlower(orig_InvokeNoNearbyAbigailsFlower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeNoNearbyChilletEggs(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs hook_InvokeNoNearbyChilletEggs(orig_InvokeNoNearbyChilletEggs orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeNoNearbyGlowTulips(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs hook_InvokeNoNearbyGlowTulips(orig_InvokeNoNearbyGlowTulips orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeNotTheBees()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs hook_InvokeNotTheBees(orig_InvokeNotTheBees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeOasisPlantWaterCheck(int, int, bool)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs hook_InvokeOasisPlantWaterCheck(orig_InvokeOasisPlantWaterCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool boost);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeOpenDoor(int, int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs hook_InvokeOpenDoor(orig_InvokeOpenDoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeOreHelper(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OreHelperEventArgs hook_InvokeOreHelper(orig_InvokeOreHelper orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeOrePatch(int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OrePatchEventArgs hook_InvokeOrePatch(orig_InvokeOrePatch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeOreRunner(int, int, double, int, int, int, Microsoft.Xna.Framework.Rectangle?, int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs hook_InvokeOreRunner(orig_InvokeOreRunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int tileType, int wallType, global::Microsoft.Xna.Framework.Rectangle? stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeOverGrownDungeon()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs hook_InvokeOverGrownDungeon(orig_InvokeOverGrownDungeon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokeOverGrownDungeonWithRainbowMoss()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs hook_InvokeOverGrownDungeonWithRainbowMoss(orig_InvokeOverGrownDungeonWithRainbowMoss orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheClouds(byte, byte)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs hook_InvokePaintTheClouds(orig_InvokePaintTheClouds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheDungeon(byte, byte)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs hook_InvokePaintTheDungeon(orig_InvokePaintTheDungeon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheLivingTrees(byte, byte)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs hook_InvokePaintTheLivingTrees(orig_InvokePaintTheLivingTrees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate originalMethod, byte livingTreePaintColor, byte livingTreeWallPaintColor);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheMushrooms()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs hook_InvokePaintTheMushrooms(orig_InvokePaintTheMushrooms orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintThePurityGrass(byte, byte)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs hook_InvokePaintThePurityGrass(orig_InvokePaintThePurityGrass orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintThePyramids(byte, byte)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs hook_InvokePaintThePyramids(orig_InvokePaintThePyramids orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheSand(byte, byte)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs hook_InvokePaintTheSand(orig_InvokePaintTheSand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheSandRainbowAndSandWallsBlack()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs hook_InvokePaintTheSandRainbowAndSandWallsBlack(orig_InvokePaintTheSandRainbowAndSandWallsBlack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheTemple(byte, byte)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs hook_InvokePaintTheTemple(orig_InvokePaintTheTemple orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePaintTheTrees()"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs hook_InvokePaintTheTrees(orig_InvokePaintTheTrees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePlace1x1(int, int, int, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place1x1EventArgs hook_InvokePlace1x1(orig_InvokePlace1x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePlace1x2(int, int, ushort, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place1x2EventArgs hook_InvokePlace1x2(orig_InvokePlace1x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePlace1x2Top(int, int, ushort, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs hook_InvokePlace1x2Top(orig_InvokePlace1x2Top orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

        /// <summary>Signature for on-detour hooks of method <see cref="global::Terraria.WorldGen.InvokePlace1xX(int, int, ushort, int)"/>.</summary>
        /// <remarks>Providing a hook of this type allows you to modify or augment the behavior of the target method.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Place1xXEventArgs hook_InvokePlace1xX(orig_InvokePlace1xX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
    }
}
