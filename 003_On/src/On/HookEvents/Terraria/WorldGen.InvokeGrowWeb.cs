#pragma warning disable


using System.Runtime.CompilerServices;
using System.ComponentModel;

using Microsoft.Xna.Framework;

using Terraria;
using Terraria.ID;
using Terraria.IO;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of IntelliSense completion lists, and
        /// every delegate below carries the same attribute. The delegate stays public and usable
        /// wherever it is named explicitly. The i and j ints after the leading three are passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GrowWebEventArgs hook_InvokeGrowWeb(WorldGen.orig_InvokeGrowWeb orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// WorldGen.orig_InvokeHandleRopeEndFraming resolves to a delegate nested in this same
        /// static class. Inside the class, the simple name WorldGen binds to the enclosing class
        /// before any using directive is consulted, so it never reaches the game's own WorldGen
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs hook_InvokeHandleRopeEndFraming(WorldGen.orig_InvokeHandleRopeEndFraming orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The Inner variant has its own orig delegate and event-args type, distinct from
        /// HandleRopeEndFraming's. Both take i and j, yet a delegate instance of one type cannot be
        /// passed where the other is expected, because C# delegate types with identical shapes are
        /// still incompatible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs hook_InvokeHandleRopeEndFraming_Inner(WorldGen.orig_InvokeHandleRopeEndFraming_Inner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// A handler method binds to this delegate only if its parameter types match in the same
        /// order: the orig delegate, object, the original-method delegate, then three ints.
        /// Parameter names such as boxSpread play no part in the match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs hook_InvokeHasAnyWireNearby(WorldGen.orig_InvokeHasAnyWireNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY, int boxSpread);
        /// <summary>
        /// This delegate and the next two share the (x, y) shape. Each leading orig and
        /// originalMethod type differs, however, so a single handler method cannot be bound to all
        /// three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs hook_InvokeHasValidGroundForAbigailsFlowerBelowSpot(WorldGen.orig_InvokeHasValidGroundForAbigailsFlowerBelowSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Same shape as the delegates on either side. Only the nested orig and event-args types
        /// tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs hook_InvokeHasValidGroundForChilletEggBelowSpot(WorldGen.orig_InvokeHasValidGroundForChilletEggBelowSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Last of the three HasValidGroundFor signatures. It is bound independently of the other
        /// two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs hook_InvokeHasValidGroundForGlowTulipBelowSpot(WorldGen.orig_InvokeHasValidGroundForGlowTulipBelowSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// tileType is a ushort and wallType a byte. An int variable needs an explicit cast to fit
        /// either one. A constant such as 70000 for tileType, or 300 for wallType, fails to compile
        /// because it is out of range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFortEventArgs hook_InvokeHellFort(WorldGen.orig_InvokeHellFort orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort tileType, byte wallType);
        /// <summary>
        /// wallX, wallTop and wallBottom are arrays and arrive as references. Writing into one of
        /// their elements changes the array object the caller passed in, whereas assigning x or y
        /// changes only the handler's own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs hook_InvokeHellFort_AttemptToCrumbleWall(WorldGen.orig_InvokeHellFort_AttemptToCrumbleWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// Takes the same three arrays as AttemptToCrumbleWall, with the same reference behaviour.
        /// Here dir comes first, ahead of x and y, so positional calls must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs hook_InvokeHellFort_CanCrumbleWall(WorldGen.orig_InvokeHellFort_CanCrumbleWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        /// <summary>
        /// Takes i and j. This is the same two-int shape as GrowWeb, but it uses a separate
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs hook_InvokeHousing_CheckIfInRoom(WorldGen.orig_InvokeHousing_CheckIfInRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The bounds are ordered startX, endX, startY, endY, which groups the x pair before the y
        /// pair. All four are int, so a caller that swaps endX and startY still compiles and
        /// silently passes the wrong bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs hook_InvokeHousing_GetTestedRoomBounds(WorldGen.orig_InvokeHousing_GetTestedRoomBounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY);
        /// <summary>
        /// No member-specific parameters follow the leading three. The signature ends at
        /// originalMethod, so a handler receives only the two callables and the sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs hook_InvokeImproveAllChestContents(WorldGen.orig_InvokeImproveAllChestContents orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The suffix _Int32_Int32_Int32_Int32 spells out the parameter types. Two overloads of
        /// InAPlaceWithWind exist, and two nested delegates in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs hook_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32(WorldGen.orig_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int width, int height);
        /// <summary>
        /// Vector2 is an XNA value type, so position arrives as a copy. Changing its X or Y inside
        /// a handler does not change the caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs hook_InvokeInAPlaceWithWind_Vector2_Int32_Int32(WorldGen.orig_InvokeInAPlaceWithWind_Vector2_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        /// <summary>
        /// The first of three InWorld overloads. Each is told apart by its parameter-type suffix,
        /// and each takes fluff as its last int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs hook_InvokeInWorld_Int32_Int32_Int32(WorldGen.orig_InvokeInWorld_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int fluff);
        /// <summary>
        /// Point is an XNA struct and arrives by value. Here fluff follows the point rather than
        /// two separate ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs hook_InvokeInWorld_Point_Int32(WorldGen.orig_InvokeInWorld_Point_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, int fluff);
        /// <summary>
        /// Rectangle is an XNA struct and is copied on the call. Assigning its fields inside a
        /// handler is not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs hook_InvokeInWorld_Rectangle_Int32(WorldGen.orig_InvokeInWorld_Rectangle_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
        /// <summary>
        /// Takes an x and y pair by value, ahead of nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs hook_InvokeInvalidTileForPilesOrSpeleothems(WorldGen.orig_InvokeInvalidTileForPilesOrSpeleothems orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The tile arrives through the ITile interface, so the handler sees only the members that
        /// interface exposes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs hook_InvokeIsAContainer(WorldGen.orig_InvokeIsAContainer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// Parameters are style then y, with no x. Callers that are used to x, y ordering must not
        /// swap them, since both are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs hook_InvokeIsAlchemyPlantHarvestable(WorldGen.orig_InvokeIsAlchemyPlantHarvestable orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate originalMethod, int style, int y);
        /// <summary>
        /// oldBG comes before newBG. Both are int, so reversing them compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs hook_InvokeIsBackgroundConsideredTheSame(WorldGen.orig_InvokeIsBackgroundConsideredTheSame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate originalMethod, int oldBG, int newBG);
        /// <summary>
        /// Another (x, y) signature with its own orig and event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs hook_InvokeIsBelowANonHammeredPlatform(WorldGen.orig_InvokeIsBelowANonHammeredPlatform orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Same (x, y) shape, again a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs hook_InvokeIsChestRigged(WorldGen.orig_InvokeIsChestRigged orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x and y only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs hook_InvokeIsDungeon(WorldGen.orig_InvokeIsDungeon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The single ITile parameter is named bottomTile. It is the only member-specific
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs hook_InvokeIsDungeonPlatformOrShelf(WorldGen.orig_InvokeIsDungeonPlatformOrShelf orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile bottomTile);
        /// <summary>
        /// typeAttemptedToPlace is a plain int and follows x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs hook_InvokeIsFitToPlaceFlowerIn(WorldGen.orig_InvokeIsFitToPlaceFlowerIn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int typeAttemptedToPlace);
        /// <summary>
        /// Takes type, style, y. This is the parameter list of IsAlchemyPlantHarvestable with an
        /// extra leading type, so the two signatures differ in both arity and delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs hook_InvokeIsHarvestableHerbWithSeed(WorldGen.orig_InvokeIsHarvestableHerbWithSeed orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate originalMethod, int type, int style, int y);
        /// <summary>
        /// Takes a single ITile, with the same shape as the next two delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs hook_InvokeIsItATrap(WorldGen.orig_InvokeIsItATrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// Shares the one-ITile shape of IsItATrap. It binds only through its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs hook_InvokeIsItATrigger(WorldGen.orig_InvokeIsItATrigger orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// Third one-ITile signature in a row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs hook_InvokeIsLightningAttractor(WorldGen.orig_InvokeIsLightningAttractor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// The _ITile suffix separates this IsLockedDoor overload from the coordinate-based one
        /// that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs hook_InvokeIsLockedDoor_ITile(WorldGen.orig_InvokeIsLockedDoor_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// The _Int32_Int32 suffix marks the coordinate overload of IsLockedDoor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs hook_InvokeIsLockedDoor_Int32_Int32(WorldGen.orig_InvokeIsLockedDoor_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// chestType is a ushort while chestStyle is an int. Only the first needs narrowing when a
        /// caller holds an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs hook_InvokeIsLockedDungeonBiomeChest(WorldGen.orig_InvokeIsLockedDungeonBiomeChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate originalMethod, ushort chestType, int chestStyle);
        /// <summary>
        /// The only member-specific parameter is the int n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs hook_InvokeIsNPCEvictable(WorldGen.orig_InvokeIsNPCEvictable orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate originalMethod, int n);
        /// <summary>
        /// Takes x and y by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs hook_InvokeIsOpenDoorAnchorFrame(WorldGen.orig_InvokeIsOpenDoorAnchorFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes only x, with no y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs hook_InvokeIsPalmOasisTree(WorldGen.orig_InvokeIsPalmOasisTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate originalMethod, int x);
        /// <summary>
        /// Three ints in the order spawnTileX, spawnTileY, npcTypeToSpawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs hook_InvokeIsRoomConsideredAlreadyOccupied(WorldGen.orig_InvokeIsRoomConsideredAlreadyOccupied orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate originalMethod, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        /// <summary>
        /// The single member-specific parameter is the int npc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs hook_InvokeIsRoomConsideredOccupiedForNPCIndex(WorldGen.orig_InvokeIsRoomConsideredOccupiedForNPCIndex orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate originalMethod, int npc);
        /// <summary>
        /// The overload of IsRope that takes three ints: x, y and rangeToCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs hook_InvokeIsRope_Int32_Int32_Int32(WorldGen.orig_InvokeIsRope_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int rangeToCheck);
        /// <summary>
        /// The suffix names two ByRef ints, yet topRopeY and bottomRopeY are declared here without
        /// ref, so they are passed by value. A handler that assigns them changes only its own
        /// copies, and anything it reports goes back through the returned event-args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs hook_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32(WorldGen.orig_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, int rangeToCheck);
        /// <summary>
        /// Takes startX then startY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs hook_InvokeIsSafeFromRain(WorldGen.orig_InvokeIsSafeFromRain orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY);
        /// <summary>
        /// tileCoords is an XNA Point and arrives as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs hook_InvokeIsSurfaceForAtmospherics(WorldGen.orig_InvokeIsSurfaceForAtmospherics orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point tileCoords);
        /// <summary>
        /// Takes x and y. The _Old signature that follows has the same shape but is a separate
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs hook_InvokeIsThereASpawnablePrioritizedTownNPC(WorldGen.orig_InvokeIsThereASpawnablePrioritizedTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The _Old suffix is part of the name, and binding follows the
        /// orig_InvokeIsThereASpawnablePrioritizedTownNPC_Old type alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs hook_InvokeIsThereASpawnablePrioritizedTownNPC_Old(WorldGen.orig_InvokeIsThereASpawnablePrioritizedTownNPC_Old orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes i and j by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs hook_InvokeIsThisAMushroomTree(WorldGen.orig_InvokeIsThisAMushroomTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The _ITile overload of IsTileALeafyTreeTop, with the tile passed through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs hook_InvokeIsTileALeafyTreeTop_ITile(WorldGen.orig_InvokeIsTileALeafyTreeTop_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// The coordinate overload, with i and j as ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs hook_InvokeIsTileALeafyTreeTop_Int32_Int32(WorldGen.orig_InvokeIsTileALeafyTreeTop_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// offsetToTrunk follows x and y. The same three-int shape recurs in IsTileATreeRoot, but
        /// the types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs hook_InvokeIsTileATreeBranch(WorldGen.orig_InvokeIsTileATreeBranch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk);
        /// <summary>
        /// Same (x, y, offsetToTrunk) parameters as IsTileATreeBranch, with its own orig and
        /// event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs hook_InvokeIsTileATreeRoot(WorldGen.orig_InvokeIsTileATreeRoot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk);
        /// <summary>
        /// Takes x and y only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs hook_InvokeIsTileLoaded(WorldGen.orig_InvokeIsTileLoaded orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Four ints ordered x, y, type, distance. Type and distance are both int, so swapping them
        /// compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs hook_InvokeIsTileNearby(WorldGen.orig_InvokeIsTileNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int distance);
    }
}
