/*
 * Declares one public delegate type per hooked WorldGen method, each with the same shape: it takes
 * a sender object, a delegate of the matching event-args type's nested OriginalMethodDelegate
 * type, and then that method's own arguments in their original order, and it returns the
 * event-args object. In this file each delegate is named orig_Invoke followed by the event-args
 * type name without its EventArgs suffix, so IsNPCEvictableEventArgs pairs with
 * orig_InvokeIsNPCEvictable. The delegates share no state and need no call order; they are
 * independent type declarations. Warning CS0108 is silenced from here to the matching restore at
 * the end.
 */
#pragma warning disable CS0108 // member hides inherited member; missing new keyword
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honour the attribute; it stays public and callable. After the sender and original-method
        /// arguments comes a single ITile, and because ITile is an interface type a null argument
        /// still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs orig_InvokeIsItATrigger(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// This has the same parameter list as the delegate above but is a separate delegate type,
        /// and C# does not implicitly convert one delegate type to another even when the signatures
        /// match. A method group that fits both signatures can still be converted to either type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs orig_InvokeIsLightningAttractor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
        /// <summary>
        /// The _ITile suffix records the parameter type and keeps this name apart from the (int,
        /// int) overload below, since two delegates in one class cannot share a name. The
        /// event-args type carries the same suffix, which keeps each pairing one-to-one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs orig_InvokeIsLockedDoor_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// The suffix _Int32_Int32 spells out the two int parameters, x then y. Both are int, so a
        /// call written as (sender, orig, 10, 5) instead of (sender, orig, 5, 10) still compiles,
        /// and only the order shown here decides which value is x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs orig_InvokeIsLockedDoor_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// chestType is a ushort, in the range 0 to 65535, so an int value has to be cast
        /// explicitly before it can be passed. chestStyle stays an int, and the two cannot be
        /// swapped by accident because their types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs orig_InvokeIsLockedDungeonBiomeChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate originalMethod, ushort chestType, int chestStyle);
        /// <summary>
        /// Apart from the sender and original-method arguments, the only input is an int n; the
        /// signature puts no range on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs orig_InvokeIsNPCEvictable(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate originalMethod, int n);
        /// <summary>
        /// Takes x and y as ints, in that order, ahead of any event-args result; the returned
        /// object is the caller's only result from this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs orig_InvokeIsOpenDoorAnchorFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Only an x coordinate is passed, with no y, so any answer this delegate's callee gives
        /// can depend only on the column and on whatever the sender or original method supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs orig_InvokeIsPalmOasisTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate originalMethod, int x);
        /// <summary>
        /// The three ints run spawnTileX, spawnTileY, then npcTypeToSpawn. All three share a type,
        /// so putting the NPC type first would still compile and would be read as an x coordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs orig_InvokeIsRoomConsideredAlreadyOccupied(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate originalMethod, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        /// <summary>
        /// Takes one int named npc; its meaning and valid range are not fixed by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs orig_InvokeIsRoomConsideredOccupiedForNPCIndex(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate originalMethod, int npc);
        /// <summary>
        /// The name suffix lists three Int32 parameters, matching x, y and rangeToCheck in that
        /// order. It differs from the five-parameter IsRope delegate below only in its parameter
        /// list, which is why both names carry type suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs orig_InvokeIsRope_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int rangeToCheck);
        /// <summary>
        /// The name lists two ByRef Int32 positions, but topRopeY and bottomRopeY are declared here
        /// as plain int, so assignments a callee makes to them stay local to that call. Any value
        /// meant to come back has to travel in the returned event-args object. The order is x, y,
        /// topRopeY, bottomRopeY, rangeToCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs orig_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, int rangeToCheck);
        /// <summary>
        /// The coordinates are named startX and startY, and they are passed by value in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs orig_InvokeIsSafeFromRain(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY);
        /// <summary>
        /// Takes an XNA Point, a struct, so the callee receives a copy of the coordinates and
        /// changes to it never reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs orig_InvokeIsSurfaceForAtmospherics(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point tileCoords);
        /// <summary>
        /// Takes x and y; the _Old variant below has exactly the same parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs orig_InvokeIsThereASpawnablePrioritizedTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Identical in parameters to the delegate above, yet its event-args type is distinct, so a
        /// handler written for one cannot be assigned to a variable of the other type without
        /// wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs orig_InvokeIsThereASpawnablePrioritizedTownNPC_Old(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The coordinates here are named i and j rather than x and y; they are still two ints in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs orig_InvokeIsThisAMushroomTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the ITile overload, and the _ITile suffix keeps it apart from the (int i, int j)
        /// form below. A caller holding a tile reference uses this one, while a caller holding
        /// coordinates uses the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs orig_InvokeIsTileALeafyTreeTop_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// This is the coordinate overload of the leafy tree-top check, taking i then j, both as
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs orig_InvokeIsTileALeafyTreeTop_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The parameters are x, y and offsetToTrunk. The third is a plain int with no sign
        /// restriction in the signature, so negative offsets compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs orig_InvokeIsTileATreeBranch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk);
        /// <summary>
        /// This has the same parameter list as the branch delegate above, (x, y, offsetToTrunk),
        /// but it is a different delegate type with its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs orig_InvokeIsTileATreeRoot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk);
        /// <summary>
        /// Takes x and y only, with no tile reference, so the check is addressed by coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs orig_InvokeIsTileLoaded(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The four ints are ordered x, y, type, then distance. Because all four are int, passing
        /// distance in the type slot compiles silently, so callers must follow this order exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs orig_InvokeIsTileNearby(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int distance);
        /// <summary>
        /// Two int coordinates, x then y, and no tile object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs orig_InvokeIsTileReplaceable(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// type is a ushort here, unlike the int type used by IsTileNearby, so an int tile type
        /// must be narrowed with an explicit cast before it can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs orig_InvokeIsTileTypeFitForTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate originalMethod, ushort type);
        /// <summary>
        /// The single int is named tree; the signature gives it no range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs orig_InvokeIsTreeType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate originalMethod, int tree);
        /// <summary>
        /// The coordinates are x then y, both passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs orig_InvokeIsUndergroundDesert(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes i, j and islandStyle, all int; islandStyle is last, so it cannot be mistaken for a
        /// coordinate as long as the order is kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs orig_InvokeIslandHouse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle);
        /// <summary>
        /// This delegate has no method arguments, only the sender and the original-method delegate,
        /// so the returned event-args object is all the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.JustQuitEventArgs orig_InvokeJustQuit(object instanceAsSender, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Two coordinates, i and j, and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs orig_InvokeKillActuator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// fail, effectOnly and noItem are three bools in a row after i and j, so swapping any two
        /// of them compiles without a warning. Named arguments at call sites keep the intended
        /// mapping clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTileEventArgs orig_InvokeKillTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail, bool effectOnly, bool noItem);
        /// <summary>
        /// After the coordinates i and j comes tileCache, an ITile. The same trailing-tileCache
        /// layout repeats across the KillTile_ and KillWall_ delegates that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs orig_InvokeKillTile_DropBait(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// The order is x, y, tileCache, then the bool includeLargeObjectDrops. The bool comes
        /// last, after the tile reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs orig_InvokeKillTile_DropItems(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
        /// <summary>
        /// With ten parameters this is the widest delegate in the file: x, y, tileCache, then
        /// dropItem, dropItemStack, secondaryItem and secondaryItemStack as ints, then noPrefix and
        /// includeLargeObjectDrops as bools. The four item ints are passed by value, so a callee's
        /// changes to them reach the caller only through the returned event-args object. Adjacent
        /// ints such as dropItem and dropItemStack are easy to transpose without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs orig_InvokeKillTile_GetItemDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, int dropItem, int dropItemStack, int secondaryItem, int secondaryItemStack, bool noPrefix, bool includeLargeObjectDrops);
        /// <summary>
        /// Here the bool fail comes before tileCache, and there are no coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs orig_InvokeKillTile_GetTileDustAmount(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);
        /// <summary>
        /// After i, j and tileCache come two bools, dropIsWood and bonusWood, and then two ints,
        /// dropItem and secondaryItem. Both pairs share a type within the pair, so swapping either
        /// pair compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs orig_InvokeKillTile_GetTreeDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool dropIsWood, bool bonusWood, int dropItem, int secondaryItem);
        /// <summary>
        /// Takes i, j and tileCache, the same layout as KillTile_DropBait, under a separate
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs orig_InvokeKillTile_MakeTileDust(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// fail sits between the coordinates and tileCache here, which differs from
        /// KillTile_GetTileDustAmount, where fail is the first argument after the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs orig_InvokeKillTile_PlaySounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail, global::Terraria.ITile tileCache);
        /// <summary>
        /// Only x and y; there is no tile reference, unlike most of the KillTile_ family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs orig_InvokeKillTile_ShouldDropSeeds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The parameters are i, j and fail; the wall variant has no effectOnly or noItem flags,
        /// unlike KillTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWallEventArgs orig_InvokeKillWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail);
        /// <summary>
        /// The layout is fail followed by tileCache, the same as KillTile_GetTileDustAmount, yet
        /// the two delegate types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs orig_InvokeKillWall_CheckFailure(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);
        /// <summary>
        /// Takes i, j and tileCache, like KillWall_MakeWallDust and KillWall_PlaySounds below; each
        /// of the three is a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs orig_InvokeKillWall_DropItems(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// The only argument after the original method is tileCache, with no coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs orig_InvokeKillWall_GetItemDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache);
        /// <summary>
        /// Takes i, j and tileCache in the same order as the other KillWall_ delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs orig_InvokeKillWall_MakeWallDust(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// Same parameter list as KillWall_DropItems and KillWall_MakeWallDust, differing only in
        /// delegate and event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs orig_InvokeKillWall_PlaySounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);
        /// <summary>
        /// KillWire and the numbered KillWire2, KillWire3 and KillWire4 below all take (int i, int
        /// j). Each is distinguished only by name and event-args type, so code has to pick the
        /// exact type for the method it handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWireEventArgs orig_InvokeKillWire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This repeats KillWire's (i, j) signature under its own type; the numeral is part of the
        /// name, not a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWire2EventArgs orig_InvokeKillWire2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Another (i, j) wire delegate, a separate type from the three others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWire3EventArgs orig_InvokeKillWire3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the last of the four (i, j) wire delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.KillWire4EventArgs orig_InvokeKillWire4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// strengthMultiplier is a double, so int and float arguments convert to it implicitly,
        /// while a decimal needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LakinaterEventArgs orig_InvokeLakinater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);
        /// <summary>
        /// Takes x, y and a bool fromWiring; LaunchRocketSmall below has the identical parameter
        /// list under a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs orig_InvokeLaunchRocket(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);
        /// <summary>
        /// Same (x, y, fromWiring) parameters as LaunchRocket, with a separate delegate and
        /// event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs orig_InvokeLaunchRocketSmall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);
        /// <summary>
        /// No method arguments; only the sender and the original-method delegate are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs orig_InvokeLavaLayerCaverer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes coordinates i and j, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs orig_InvokeLeftEdgeCanBeAttachedTo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Parameterless apart from the sender and the original method, like LavaLayerCaverer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs orig_InvokeLiquidInteractionsCleanup(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Two int coordinates, i then j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs orig_InvokeMakeWateryIceThing(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The coordinates use the uppercase names X and Y here, which matters only for named
        /// arguments, where X: and Y: must match this casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs orig_InvokeMarblePileWithStatues(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// Takes no method arguments beyond the sender and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs orig_InvokeMatureTheHerbPlants(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Also parameterless apart from the sender and the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs orig_InvokeMessageLunarApocalypse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes i and j as its only method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MineHouseEventArgs orig_InvokeMineHouse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// thisType and otherType are both int, so reversing them compiles; the first position
        /// always binds to thisType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MossConversionEventArgs orig_InvokeMossConversion(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate originalMethod, int thisType, int otherType);
        /// <summary>
        /// Two int coordinates, i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MountinaterEventArgs orig_InvokeMountinater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The order is x, y, targetType, then t as an ITile. The tile reference is last, while the
        /// three ints ahead of it share a type and can be transposed without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs orig_InvokeMoveReplaceTileAnchor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, global::Terraria.ITile t);
        /// <summary>
        /// After x, y and n comes feedback, of the interface type IRoomCheckFeedback, so any
        /// implementation of that interface, or null, compiles in that slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs orig_InvokeMoveTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// Takes i and j only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs orig_InvokeMudWallRunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes x and y, passed by value in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs orig_InvokeNearFriendlyWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes i and j; it has the same signature as the two NoNearby delegates below but is a
        /// distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs orig_InvokeNoNearbyAbigailsFlower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Same (i, j) parameters as the neighbouring NoNearby delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs orig_InvokeNoNearbyChilletEggs(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the third (i, j) NoNearby delegate, again a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs orig_InvokeNoNearbyGlowTulips(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// No method arguments; the returned event-args object is the only result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs orig_InvokeNotTheBees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes x, y and the bool boost, with boost last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs orig_InvokeOasisPlantWaterCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool boost);
        /// <summary>
        /// The parameters are i, j and direction, all int; the signature does not restrict
        /// direction to any set of values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs orig_InvokeOpenDoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction);
        /// <summary>
        /// Uses uppercase X and Y, like MarblePileWithStatues and OrePatch, so named arguments must
        /// match that casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OreHelperEventArgs orig_InvokeOreHelper(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// This has the same (X, Y) parameter list as OreHelper above, under its own delegate and
        /// event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OrePatchEventArgs orig_InvokeOrePatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// This is the last delegate in the class and takes no method arguments, only the sender
        /// and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs orig_InvokeOverGrownDungeon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate originalMethod);
    }
}
#pragma warning restore CS0108 // member hides inherited member; missing new keyword
