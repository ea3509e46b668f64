/*
 * Declares delegate types for hooking WorldGen calls, nested in a static partial class and grouped
 * by the name of the call each one hooks. Every delegate takes the same three leading parameters
 * in the same order: an orig_ delegate of its own type, the sender as a plain object, and the
 * OriginalMethodDelegate nested in the matching HookEvents EventArgs type. The hooked call's own
 * arguments follow, and the delegate returns an instance of that same EventArgs type. These are
 * declarations only, with no shared state and no required call order. The global:: prefixes matter
 * because, inside this namespace, an unqualified Terraria would bind to On.HookEvents.Terraria
 * itself, and an unqualified HookEvents would bind to On.HookEvents.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A GrowLivingTree_HorizontalTunnel handler receives the coordinates i and j after the
        /// three common parameters, and must return a GrowLivingTree_HorizontalTunnelEventArgs.
        /// EditorBrowsable(Never) only hides this type from IntelliSense completion; code can still
        /// name it, and it compiles and runs normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs hook_InvokeGrowLivingTree_HorizontalTunnel(orig_InvokeGrowLivingTree_HorizontalTunnel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs hook_InvokeGrowLivingTree_MakePassage(orig_InvokeGrowLivingTree_MakePassage orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate originalMethod, int j, int W, int minl, int minr, bool noSecretRoom);
        /// <summary>
        /// A GrowMoreVines handler gets only the x and y coordinates after the common parameters
        /// and returns a GrowMoreVinesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs hook_InvokeGrowMoreVines(orig_InvokeGrowMoreVines orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The trailing parameters (i, y, treeHeightAddon, ignoreWalls) match GrowTree's. The orig
        /// and return types differ, though, so a GrowPalmTree handler cannot be assigned where a
        /// GrowTree hook is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs hook_InvokeGrowPalmTree(orig_InvokeGrowPalmTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// The GrowPumpkin hook adds an int type after i and j. Because it is an int, any value
        /// fits here with no cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs hook_InvokeGrowPumpkin(orig_InvokeGrowPumpkin orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
        /// <summary>
        /// A GrowSeaOat handler takes x and y and returns a GrowSeaOatEventArgs. It has the same
        /// trailing shape as GrowMoreVines, but it is a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs hook_InvokeGrowSeaOat(orig_InvokeGrowSeaOat orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// GrowShroom's second coordinate is named y rather than j, matching GrowTree's naming. The
        /// shape is still two ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs hook_InvokeGrowShroom(orig_InvokeGrowShroom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate originalMethod, int i, int y);
        /// <summary>
        /// spikeType and landType are both ushort, so passing an int requires an explicit cast.
        /// Because the two share a type, swapping them compiles without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs hook_InvokeGrowSpike(orig_InvokeGrowSpike orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort spikeType, ushort landType);
        /// <summary>
        /// The GrowTree hook shares its trailing parameter list with GrowPalmTree. Only the orig,
        /// OriginalMethodDelegate and return types tell the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs hook_InvokeGrowTree(orig_InvokeGrowTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// The settings parameter is spelled global::Terraria.WorldGen.GrowTreeSettings. Inside
        /// this namespace, Terraria.WorldGen would otherwise resolve to the enclosing
        /// On.HookEvents.Terraria.WorldGen class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs hook_InvokeGrowTreeWithSettings(orig_InvokeGrowTreeWithSettings orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// Unlike GrowTree, the underground variant has no ignoreWalls flag. It ends at
        /// treeHeightAddon, giving three trailing arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs hook_InvokeGrowUndergroundTree(orig_InvokeGrowUndergroundTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon);
        /// <summary>
        /// A GrowWeb handler takes i and j and returns a GrowWebEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowWebEventArgs hook_InvokeGrowWeb(orig_InvokeGrowWeb orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// HandleRopeEndFraming and HandleRopeEndFraming_Inner both take only i and j after the
        /// common parameters. A handler must be written against the exact delegate type it is
        /// registered for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs hook_InvokeHandleRopeEndFraming(orig_InvokeHandleRopeEndFraming orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the _Inner counterpart. Its orig and OriginalMethodDelegate types belong to
        /// HandleRopeEndFraming_InnerEventArgs, not to the outer call's types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs hook_InvokeHandleRopeEndFraming_Inner(orig_InvokeHandleRopeEndFraming_Inner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// boxSpread follows the source coordinates as a third int, so the three trailing ints come
        /// as sourceX, sourceY, boxSpread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs hook_InvokeHasAnyWireNearby(orig_InvokeHasAnyWireNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY, int boxSpread);
        /// <summary>
        /// The three HasValidGround hooks here and below share the x, y shape. Each is tied to its
        /// own EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs hook_InvokeHasValidGroundForAbigailsFlowerBelowSpot(orig_InvokeHasValidGroundForAbigailsFlowerBelowSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// This is the chillet-egg variant of the same (x, y) pattern. It returns
        /// HasValidGroundForChilletEggBelowSpotEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs hook_InvokeHasValidGroundForChilletEggBelowSpot(orig_InvokeHasValidGroundForChilletEggBelowSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// This is the glow-tulip variant of the (x, y) pattern. It returns
        /// HasValidGroundForGlowTulipBelowSpotEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs hook_InvokeHasValidGroundForGlowTulipBelowSpot(orig_InvokeHasValidGroundForGlowTulipBelowSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// tileType is a ushort and wallType is a byte, so int arguments need explicit casts. In
        /// the default unchecked context, a non-constant int of 300 cast to byte wraps to 44 (300 −
        /// 256).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFortEventArgs hook_InvokeHellFort(orig_InvokeHellFort orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort tileType, byte wallType);
        /// <summary>
        /// wallX, wallTop and wallBottom are arrays and therefore reference types. A handler
        /// receives the same array objects as its caller, so element writes made through them are
        /// visible to anyone holding those arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs hook_InvokeHellFort_AttemptToCrumbleWall(orig_InvokeHellFort_AttemptToCrumbleWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// This delegate has the same array parameters as AttemptToCrumbleWall, preceded by an
        /// extra int dir. The order is dir, x, y, then the three arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs hook_InvokeHellFort_CanCrumbleWall(orig_InvokeHellFort_CanCrumbleWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// A Housing_CheckIfInRoom handler takes i and j after the common parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs hook_InvokeHousing_CheckIfInRoom(orig_InvokeHousing_CheckIfInRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The bounds are ordered startX, endX, startY, endY, with both X values first. Treating
        /// them as x/y pairs would mix up the axes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs hook_InvokeHousing_GetTestedRoomBounds(orig_InvokeHousing_GetTestedRoomBounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY);
        /// <summary>
        /// ImproveAllChestContents has no arguments of its own, so a handler gets only orig, the
        /// sender and the OriginalMethodDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs hook_InvokeImproveAllChestContents(orig_InvokeImproveAllChestContents orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The suffix spells out the parameter types because two nested types cannot share a name.
        /// This form takes four ints: x, y, width, height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs hook_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32(orig_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int width, int height);
        /// <summary>
        /// This overload replaces x and y with an XNA Vector2. Vector2 is a struct, so the handler
        /// gets its own copy, and changes to position do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs hook_InvokeInAPlaceWithWind_Vector2_Int32_Int32(orig_InvokeInAPlaceWithWind_Vector2_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        /// <summary>
        /// The three InWorld hooks differ by suffix only. This one takes x and y as ints, followed
        /// by fluff.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs hook_InvokeInWorld_Int32_Int32_Int32(orig_InvokeInWorld_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int fluff);
        /// <summary>
        /// The Point overload carries both coordinates in one struct, passed by value, and keeps
        /// fluff as the trailing int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs hook_InvokeInWorld_Point_Int32(orig_InvokeInWorld_Point_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, int fluff);
        /// <summary>
        /// The Rectangle overload passes a whole XNA Rectangle by value, followed by the same
        /// trailing fluff int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs hook_InvokeInWorld_Rectangle_Int32(orig_InvokeInWorld_Rectangle_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
        /// <summary>
        /// An InvalidTileForPilesOrSpeleothems handler takes x and y and returns the matching
        /// EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs hook_InvokeInvalidTileForPilesOrSpeleothems(orig_InvokeInvalidTileForPilesOrSpeleothems orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The tile arrives as a global::Terraria.ITile interface reference. A handler can
        /// therefore receive any implementation of that interface, not one fixed concrete tile
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs hook_InvokeIsAContainer(orig_InvokeIsAContainer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// IsAlchemyPlantHarvestable takes style and y, both ints. Compare
        /// IsHarvestableHerbWithSeed below, which adds type in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs hook_InvokeIsAlchemyPlantHarvestable(orig_InvokeIsAlchemyPlantHarvestable orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate originalMethod, int style, int y);
        /// <summary>
        /// oldBG and newBG are both ints. Swapping them when forwarding compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs hook_InvokeIsBackgroundConsideredTheSame(orig_InvokeIsBackgroundConsideredTheSame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate originalMethod, int oldBG, int newBG);
        /// <summary>
        /// An IsBelowANonHammeredPlatform handler takes x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs hook_InvokeIsBelowANonHammeredPlatform(orig_InvokeIsBelowANonHammeredPlatform orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// An IsChestRigged handler takes x and y and returns IsChestRiggedEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs hook_InvokeIsChestRigged(orig_InvokeIsChestRigged orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// An IsDungeon handler takes x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs hook_InvokeIsDungeon(orig_InvokeIsDungeon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// This hook takes a single ITile named bottomTile instead of coordinates. Any lookup of a
        /// position is left to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs hook_InvokeIsDungeonPlatformOrShelf(orig_InvokeIsDungeonPlatformOrShelf orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile bottomTile);
        /// <summary>
        /// A third int, typeAttemptedToPlace, follows x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs hook_InvokeIsFitToPlaceFlowerIn(orig_InvokeIsFitToPlaceFlowerIn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int typeAttemptedToPlace);
        /// <summary>
        /// The order is type, style, y. This is one int more than IsAlchemyPlantHarvestable, with
        /// type placed first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs hook_InvokeIsHarvestableHerbWithSeed(orig_InvokeIsHarvestableHerbWithSeed orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate originalMethod, int type, int style, int y);
        /// <summary>
        /// IsItATrap, IsItATrigger and IsLightningAttractor each take one ITile named tile. They
        /// differ only in their orig and EventArgs types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs hook_InvokeIsItATrap(orig_InvokeIsItATrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// The trigger check has the same single-ITile shape as the trap check above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs hook_InvokeIsItATrigger(orig_InvokeIsItATrigger orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// The lightning-attractor check also takes just one ITile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs hook_InvokeIsLightningAttractor(orig_InvokeIsLightningAttractor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// This is the ITile overload of IsLockedDoor. Its suffix keeps it distinct from the
        /// coordinate overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs hook_InvokeIsLockedDoor_ITile(orig_InvokeIsLockedDoor_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// This is the coordinate overload of IsLockedDoor, taking x and y as ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs hook_InvokeIsLockedDoor_Int32_Int32(orig_InvokeIsLockedDoor_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// chestType is a ushort while chestStyle is an int, so only the first argument needs a
        /// cast when it comes from an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs hook_InvokeIsLockedDungeonBiomeChest(orig_InvokeIsLockedDungeonBiomeChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate originalMethod, ushort chestType, int chestStyle);
        /// <summary>
        /// An IsNPCEvictable handler gets a single int n after the common parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs hook_InvokeIsNPCEvictable(orig_InvokeIsNPCEvictable orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate originalMethod, int n);
        /// <summary>
        /// An IsOpenDoorAnchorFrame handler takes x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs hook_InvokeIsOpenDoorAnchorFrame(orig_InvokeIsOpenDoorAnchorFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// IsPalmOasisTree takes only x. No y coordinate is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs hook_InvokeIsPalmOasisTree(orig_InvokeIsPalmOasisTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate originalMethod, int x);
        /// <summary>
        /// Three ints follow the common parameters: spawnTileX, spawnTileY, npcTypeToSpawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs hook_InvokeIsRoomConsideredAlreadyOccupied(orig_InvokeIsRoomConsideredAlreadyOccupied orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate originalMethod, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        /// <summary>
        /// This hook takes a single int named npc instead of coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs hook_InvokeIsRoomConsideredOccupiedForNPCIndex(orig_InvokeIsRoomConsideredOccupiedForNPCIndex orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate originalMethod, int npc);
        /// <summary>
        /// In this overload, rangeToCheck is the third int, directly after x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs hook_InvokeIsRope_Int32_Int32_Int32(orig_InvokeIsRope_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int rangeToCheck);
        /// <summary>
        /// Here topRopeY and bottomRopeY sit between the coordinates and rangeToCheck, so
        /// rangeToCheck moves to fifth place. All five parameters are ints, which makes a
        /// misordered forward compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs hook_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32(orig_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, int rangeToCheck);
        /// <summary>
        /// An IsSafeFromRain handler takes the start coordinates startX and startY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs hook_InvokeIsSafeFromRain(orig_InvokeIsSafeFromRain orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY);
        /// <summary>
        /// tileCoords is an XNA Point, a struct passed by value, so changes the handler makes to it
        /// stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs hook_InvokeIsSurfaceForAtmospherics(orig_InvokeIsSurfaceForAtmospherics orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point tileCoords);
        /// <summary>
        /// IsThereASpawnablePrioritizedTownNPC and its _Old counterpart share the (x, y) shape but
        /// are distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs hook_InvokeIsThereASpawnablePrioritizedTownNPC(orig_InvokeIsThereASpawnablePrioritizedTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// This is the _Old variant, tied to its own EventArgs and OriginalMethodDelegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs hook_InvokeIsThereASpawnablePrioritizedTownNPC_Old(orig_InvokeIsThereASpawnablePrioritizedTownNPC_Old orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// An IsThisAMushroomTree handler takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs hook_InvokeIsThisAMushroomTree(orig_InvokeIsThisAMushroomTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the ITile overload of IsTileALeafyTreeTop, taking the tile directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs hook_InvokeIsTileALeafyTreeTop_ITile(orig_InvokeIsTileALeafyTreeTop_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// This is the coordinate overload of IsTileALeafyTreeTop, taking i and j as ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs hook_InvokeIsTileALeafyTreeTop_Int32_Int32(orig_InvokeIsTileALeafyTreeTop_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// offsetToTrunk follows x and y. IsTileATreeRoot below has the identical shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs hook_InvokeIsTileATreeBranch(orig_InvokeIsTileATreeBranch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk);
        /// <summary>
        /// The trailing ints are x, y, offsetToTrunk, the same as IsTileATreeBranch. Only the tied
        /// types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs hook_InvokeIsTileATreeRoot(orig_InvokeIsTileATreeRoot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk);
        /// <summary>
        /// An IsTileLoaded handler takes x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs hook_InvokeIsTileLoaded(orig_InvokeIsTileLoaded orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The four trailing ints are ordered x, y, type, distance. A swap of type and distance
        /// would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs hook_InvokeIsTileNearby(orig_InvokeIsTileNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int distance);
    }
}
