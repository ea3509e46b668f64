/*
 * Declares delegate types that give the shape of an original-method call for a run of
 * Terraria.WorldGen hook events, from living-tree passages to trap checks. Each delegate takes a
 * sender typed as object, then that event's own OriginalMethodDelegate, then the world-generation
 * method's arguments in their declared order, and it returns that event's EventArgs type. The
 * enclosing class is static and partial, so these declarations merge with other parts of
 * On.HookEvents.Terraria.WorldGen at compile time. Every type reference uses global:: so that
 * names resolve outside the nested On.HookEvents.Terraria namespace.
 */
using HookEvents;
using ModFramework.Relinking;
using System;
using System.ComponentModel;
using ModFramework;
using Terraria;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Original-method delegates for Terraria.WorldGen hook events.
    /// See also: HookEvents for all EventArgs.
    /// </summary>
    public static partial class WorldGen
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs
            orig_InvokeGrowLivingTree_MakePassage(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 j, global::System.Int32 W, global::System.Int32 minl, global::System.Int32 minr, global::System.Boolean noSecretRoom);

        /// <summary>
        /// x and y are plain Int32 values, so the call receives copies, and reassigning them inside
        /// a handler does not change the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs orig_InvokeGrowMoreVines(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Shares its parameter list (i, y, treeHeightAddon, ignoreWalls) with orig_InvokeGrowTree,
        /// but the two remain distinct types. C# delegates with matching signatures do not convert
        /// to one another, so one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs orig_InvokeGrowPalmTree(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 y, global::System.Int32 treeHeightAddon, global::System.Boolean ignoreWalls);

        /// <summary>
        /// type is an Int32 here, unlike the UInt16 tile types taken by orig_InvokeGrowSpike and
        /// orig_InvokeHellFort, so any int can be passed without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs orig_InvokeGrowPumpkin(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 j, global::System.Int32 type);

        /// <summary>
        /// Has the same (x, y) shape as orig_InvokeGrowMoreVines; only the returned
        /// GrowSeaOatEventArgs and its OriginalMethodDelegate tell the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs orig_InvokeGrowSeaOat(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Takes i and y rather than i and j, so named-argument calls must use the names exactly as
        /// declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs orig_InvokeGrowShroom(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 y);

        /// <summary>
        /// spikeType and landType are UInt16 and hold 0 to 65535. An int argument needs an explicit
        /// cast, and in an unchecked context 65536 wraps to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs orig_InvokeGrowSpike(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 j, global::System.UInt16 spikeType, global::System.UInt16 landType);

        /// <summary>
        /// Invoking this delegate with the handler's arguments, changed or not, yields a
        /// GrowTreeEventArgs as the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs orig_InvokeGrowTree(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 y, global::System.Int32 treeHeightAddon, global::System.Boolean ignoreWalls);

        /// <summary>
        /// settings is typed global::Terraria.WorldGen.GrowTreeSettings. The prefix matters because
        /// a bare WorldGen here would resolve to this enclosing static class, which has no
        /// GrowTreeSettings member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs
            orig_InvokeGrowTreeWithSettings(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 checkedX, global::System.Int32 checkedY, global::Terraria.WorldGen.GrowTreeSettings settings,
            global::System.Int32 treeHeightAddon, global::System.Boolean ignoreWalls);

        /// <summary>
        /// Matches orig_InvokeGrowTree minus ignoreWalls, so after originalMethod it takes only i,
        /// y and treeHeightAddon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs orig_InvokeGrowUndergroundTree(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 y, global::System.Int32 treeHeightAddon);

        /// <summary>
        /// The smallest tile-coordinate form: sender, originalMethod, then i and j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowWebEventArgs orig_InvokeGrowWeb(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// HandleRopeEndFraming and HandleRopeEndFraming_Inner each get their own delegate and
        /// EventArgs type even though both take (i, j). Handlers for one therefore cannot be
        /// attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs
            orig_InvokeHandleRopeEndFraming(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// The _Inner suffix is the only thing separating this type from
        /// orig_InvokeHandleRopeEndFraming; the signatures are otherwise identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs
            orig_InvokeHandleRopeEndFraming_Inner(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// boxSpread is a plain Int32 and the delegate enforces no range on it. Any bounds checking
        /// is left to whatever the originalMethod delegate runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs orig_InvokeHasAnyWireNearby(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 sourceX, global::System.Int32 sourceY, global::System.Int32 boxSpread);

        /// <summary>
        /// This is the first of three ground-check delegates that share the (x, y) signature. Each
        /// one is bound to its own EventArgs and OriginalMethodDelegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs
            orig_InvokeHasValidGroundForAbigailsFlowerBelowSpot(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Same (x, y) signature as the neighbouring ground checks; swapping in one of their
        /// delegates will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs
            orig_InvokeHasValidGroundForChilletEggBelowSpot(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Third (x, y) ground check; its GlowTulip EventArgs type is what keys the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs
            orig_InvokeHasValidGroundForGlowTulipBelowSpot(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// tileType is UInt16 (0 to 65535) and wallType is Byte (0 to 255). Passing an int requires
        /// a cast, and in unchecked code 256 becomes 0 for wallType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFortEventArgs orig_InvokeHellFort(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 j, global::System.UInt16 tileType, global::System.Byte wallType);

        /// <summary>
        /// wallX, wallTop and wallBottom are arrays, so the caller and the invoked method share the
        /// same array objects. Element writes made during the call are visible to the caller
        /// afterwards, but reassigning a parameter is not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs
            orig_InvokeHellFort_AttemptToCrumbleWall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y, global::System.Int32[] wallX, global::System.Int32[] wallTop, global::System.Int32[] wallBottom);

        /// <summary>
        /// Adds a leading dir argument before x and y, then takes the same three arrays as
        /// orig_InvokeHellFort_AttemptToCrumbleWall, with the same shared-array behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs
            orig_InvokeHellFort_CanCrumbleWall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 dir, global::System.Int32 x, global::System.Int32 y, global::System.Int32[] wallX,
            global::System.Int32[] wallTop, global::System.Int32[] wallBottom);

        /// <summary>
        /// The Housing_ prefix appears in both the delegate name and its EventArgs type, so the
        /// pair keeps the same naming.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs
            orig_InvokeHousing_CheckIfInRoom(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// The four bounds come in the order startX, endX, startY, endY, not as x-y pairs. Swapping
        /// the middle two at a call site still compiles because all four are Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs
            orig_InvokeHousing_GetTestedRoomBounds(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 startX, global::System.Int32 endX, global::System.Int32 startY, global::System.Int32 endY);

        /// <summary>
        /// Takes no world arguments, so an invocation passes only the sender and originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs
            orig_InvokeImproveAllChestContents(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The _Int32_Int32_Int32_Int32 suffix spells out the parameter types because two
        /// InAPlaceWithWind overloads exist, and nested delegate types in one class cannot share a
        /// name. This form takes x, y, width and height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs
            orig_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y, global::System.Int32 width, global::System.Int32 height);

        /// <summary>
        /// In this Vector2 overload, position is an XNA Vector2 struct passed by value, followed by
        /// width and height as Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs
            orig_InvokeInAPlaceWithWind_Vector2_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Vector2 position, global::System.Int32 width, global::System.Int32 height);

        /// <summary>
        /// Three InWorld overloads follow, each named by its parameter types; this one takes x, y
        /// and fluff as three Int32 values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs
            orig_InvokeInWorld_Int32_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y, global::System.Int32 fluff);

        /// <summary>
        /// Point is an XNA value type with integer X and Y, so p is copied into the call, and fluff
        /// stays a separate Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs orig_InvokeInWorld_Point_Int32(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Point p, global::System.Int32 fluff);

        /// <summary>
        /// In this Rectangle overload of InWorld, rect is copied on each call like the other XNA
        /// structs, and fluff is again the last argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs orig_InvokeInWorld_Rectangle_Int32(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Rectangle rect, global::System.Int32 fluff);

        /// <summary>
        /// Shares the (x, y) signature with several delegates here; only the returned
        /// InvalidTileForPilesOrSpeleothemsEventArgs fixes which hook it serves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs
            orig_InvokeInvalidTileForPilesOrSpeleothems(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Takes a Terraria.ITile interface reference, so any ITile implementation can be passed;
        /// the delegate type itself performs no null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs orig_InvokeIsAContainer(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.ITile t);

        /// <summary>
        /// Takes style then y. Both are Int32, so swapping them compiles without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs
            orig_InvokeIsAlchemyPlantHarvestable(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 style, global::System.Int32 y);

        /// <summary>
        /// oldBG comes before newBG. Both are Int32, so the compiler does not catch reversed
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs
            orig_InvokeIsBackgroundConsideredTheSame(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 oldBG, global::System.Int32 newBG);

        /// <summary>
        /// A coordinate check taking (x, y), with its own EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs
            orig_InvokeIsBelowANonHammeredPlatform(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Another (x, y) form: the caller supplies coordinates and gets back
        /// IsChestRiggedEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs orig_InvokeIsChestRigged(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Takes coordinates, unlike orig_InvokeIsDungeonPlatformOrShelf below, which takes a tile
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs orig_InvokeIsDungeon(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Takes a single ITile named bottomTile rather than coordinates, so the caller must
        /// already hold the tile before invoking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs
            orig_InvokeIsDungeonPlatformOrShelf(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.ITile bottomTile);

        /// <summary>
        /// typeAttemptedToPlace is an Int32 that comes after x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs orig_InvokeIsFitToPlaceFlowerIn(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x, global::System.Int32 y, global::System.Int32 typeAttemptedToPlace);

        /// <summary>
        /// Takes three Int32 parameters: type, style and y. orig_InvokeIsAlchemyPlantHarvestable is
        /// similar but omits type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs
            orig_InvokeIsHarvestableHerbWithSeed(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 type, global::System.Int32 style, global::System.Int32 y);

        /// <summary>
        /// Like orig_InvokeIsAContainer, this takes one ITile, and it returns IsItATrapEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs orig_InvokeIsItATrap(
            object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.ITile tile);
    }
}
