/*
 * Raises static hook events around world-generation, planting, wall and tile-replacement routines.
 * Each Invoke method packs its arguments and a delegate to the original routine into a new args
 * object, fires the matching event with the given sender, and returns that same object. The only
 * state the methods share is the set of static event fields, and no call order is required between
 * them. With no subscribers the args come back exactly as built. With subscribers, every handler
 * in the event's invocation list receives that one args object in turn, so a later handler sees
 * what an earlier one set.
 */
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The result is the args object rather than a computed value: the caller reads from it
        /// whatever handlers left behind. The sender is passed through untouched and is not
        /// checked, so a null sender reaches handlers as null.
        /// </summary>
        public static GrowSeaOatEventArgs InvokeGrowSeaOat(object instanceAsSender, GrowSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // A new args object is built on every call, so values one call's handlers set never
            // carry into the next call. The original-method delegate is stored next to the plain
            // int coordinates so that a handler has both in one place.
            var e = new GrowSeaOatEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            // This check covers the no-subscriber case. Invoking a null event field throws
            // NullReferenceException, so with nothing attached the method skips straight to
            // returning e with only its initial values.
            if (GrowSeaOat != null)
            {
                // Handlers run synchronously on the calling thread before the return below. If one
                // throws, the handlers after it are skipped, and the exception leaves this method
                // without any args being returned.
                GrowSeaOat.Invoke(instanceAsSender, e);
            }

            // The instance handed to handlers is the one returned, so a caller can tell what
            // subscribers did only by reading its fields after this line.
            return e;
        }

        /// <summary>
        /// This is a static event, so subscriptions are global to the process. A handler's target
        /// object stays reachable through this field until the handler is removed with -=.
        /// </summary>
        public static event System.EventHandler<GetWaterDepthEventArgs> GetWaterDepth;

        /// <summary>
        /// This method only carries the two coordinates and the delegate to handlers. No depth is
        /// worked out here; any result a handler sets is read from the returned args.
        /// </summary>
        public static GetWaterDepthEventArgs InvokeGetWaterDepth(object instanceAsSender, GetWaterDepthEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new GetWaterDepthEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (GetWaterDepth != null)
            {
                GetWaterDepth.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CountGrowingPlantTilesEventArgs> CountGrowingPlantTiles;

        /// <summary>
        /// All four ints are stored as given, with no bounds or sign check. For example, range = -1
        /// or an unknown type value reaches handlers unchanged, as does a coordinate outside the
        /// world.
        /// </summary>
        public static CountGrowingPlantTilesEventArgs InvokeCountGrowingPlantTiles(object instanceAsSender, CountGrowingPlantTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int range, int type)
        {
            var e = new CountGrowingPlantTilesEventArgs { OriginalMethod = originalMethod, x = x, y = y, range = range, type = type };
            if (CountGrowingPlantTiles != null)
            {
                CountGrowingPlantTiles.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<PlaceBambooEventArgs> PlaceBamboo;

        /// <summary>
        /// This follows the same build, fire and return sequence as the other Invoke methods, with
        /// x and y as the only arguments.
        /// </summary>
        public static PlaceBambooEventArgs InvokePlaceBamboo(object instanceAsSender, PlaceBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new PlaceBambooEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (PlaceBamboo != null)
            {
                PlaceBamboo.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckBambooEventArgs> CheckBamboo;

        /// <summary>
        /// This one has the same x and y shape as InvokePlaceBamboo but a separate event and args
        /// type. A subscriber to one of the two never sees calls to the other.
        /// </summary>
        public static CheckBambooEventArgs InvokeCheckBamboo(object instanceAsSender, CheckBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new CheckBambooEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (CheckBamboo != null)
            {
                CheckBamboo.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<PlaceUnderwaterPlantEventArgs> PlaceUnderwaterPlant;

        /// <summary>
        /// Here type comes first and is a ushort, unlike the int type fields used elsewhere. A
        /// caller holding a larger int must cast it, so a value such as 70000 would wrap before it
        /// ever reaches handlers.
        /// </summary>
        public static PlaceUnderwaterPlantEventArgs InvokePlaceUnderwaterPlant(object instanceAsSender, PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y)
        {
            var e = new PlaceUnderwaterPlantEventArgs { OriginalMethod = originalMethod, type = type, x = x, y = y };
            if (PlaceUnderwaterPlant != null)
            {
                PlaceUnderwaterPlant.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CanUnderwaterPlantGrowHereEventArgs> CanUnderwaterPlantGrowHere;

        /// <summary>
        /// ignoreSelf is copied into the args as given. With no handlers it comes back exactly as
        /// passed in.
        /// </summary>
        public static CanUnderwaterPlantGrowHereEventArgs InvokeCanUnderwaterPlantGrowHere(object instanceAsSender, CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y, bool ignoreSelf)
        {
            var e = new CanUnderwaterPlantGrowHereEventArgs { OriginalMethod = originalMethod, type = type, x = x, y = y, ignoreSelf = ignoreSelf };
            if (CanUnderwaterPlantGrowHere != null)
            {
                CanUnderwaterPlantGrowHere.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckUnderwaterPlantEventArgs> CheckUnderwaterPlant;

        /// <summary>
        /// This has the same ushort type, x and y ordering as InvokePlaceUnderwaterPlant, so
        /// arguments copied between the two calls line up position for position.
        /// </summary>
        public static CheckUnderwaterPlantEventArgs InvokeCheckUnderwaterPlant(object instanceAsSender, CheckUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y)
        {
            var e = new CheckUnderwaterPlantEventArgs { OriginalMethod = originalMethod, type = type, x = x, y = y };
            if (CheckUnderwaterPlant != null)
            {
                CheckUnderwaterPlant.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<PlaceCatTailEventArgs> PlaceCatTail;

        /// <summary>
        /// The second coordinate is named j here, not y, and the args field keeps that name.
        /// Handlers therefore read e.j, and code that expects e.y will not compile against this
        /// args type.
        /// </summary>
        public static PlaceCatTailEventArgs InvokePlaceCatTail(object instanceAsSender, PlaceCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j)
        {
            var e = new PlaceCatTailEventArgs { OriginalMethod = originalMethod, x = x, j = j };
            if (PlaceCatTail != null)
            {
                PlaceCatTail.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckCatTailEventArgs> CheckCatTail;

        /// <summary>
        /// This also uses x and j, matching InvokePlaceCatTail, so one handler body can be written
        /// against either args type's field names.
        /// </summary>
        public static CheckCatTailEventArgs InvokeCheckCatTail(object instanceAsSender, CheckCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j)
        {
            var e = new CheckCatTailEventArgs { OriginalMethod = originalMethod, x = x, j = j };
            if (CheckCatTail != null)
            {
                CheckCatTail.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<GrowCheckSeaweedEventArgs> GrowCheckSeaweed;

        /// <summary>
        /// This one reverts to x and y, like the seaweed, sea oat and bamboo hooks above, rather
        /// than the x and j pair used by the cattail hooks.
        /// </summary>
        public static GrowCheckSeaweedEventArgs InvokeGrowCheckSeaweed(object instanceAsSender, GrowCheckSeaweedEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new GrowCheckSeaweedEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (GrowCheckSeaweed != null)
            {
                GrowCheckSeaweed.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<GrowCatTailEventArgs> GrowCatTail;

        /// <summary>
        /// The pair is x and j again. The grow hook for cattails is a separate event from the grow
        /// hook for seaweed, even though both take two ints.
        /// </summary>
        public static GrowCatTailEventArgs InvokeGrowCatTail(object instanceAsSender, GrowCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j)
        {
            var e = new GrowCatTailEventArgs { OriginalMethod = originalMethod, x = x, j = j };
            if (GrowCatTail != null)
            {
                GrowCatTail.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<PlaceLilyPadEventArgs> PlaceLilyPad;

        /// <summary>
        /// PlaceLilyPad takes x and j, while InvokeCheckLilyPad below takes x and y. The two args
        /// types therefore expose differently named fields for the same kind of coordinate.
        /// </summary>
        public static PlaceLilyPadEventArgs InvokePlaceLilyPad(object instanceAsSender, PlaceLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int j)
        {
            var e = new PlaceLilyPadEventArgs { OriginalMethod = originalMethod, x = x, j = j };
            if (PlaceLilyPad != null)
            {
                PlaceLilyPad.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckLilyPadEventArgs> CheckLilyPad;

        /// <summary>
        /// The second coordinate here is y, not j, despite the lily-pad pairing with
        /// InvokePlaceLilyPad above.
        /// </summary>
        public static CheckLilyPadEventArgs InvokeCheckLilyPad(object instanceAsSender, CheckLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new CheckLilyPadEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (CheckLilyPad != null)
            {
                CheckLilyPad.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<TryKillingReplaceableTileEventArgs> TryKillingReplaceableTile;

        /// <summary>
        /// tileType is an int here, while the underwater-plant hooks carry a ushort type. Values
        /// are stored without narrowing.
        /// </summary>
        public static TryKillingReplaceableTileEventArgs InvokeTryKillingReplaceableTile(object instanceAsSender, TryKillingReplaceableTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int tileType)
        {
            var e = new TryKillingReplaceableTileEventArgs { OriginalMethod = originalMethod, x = x, y = y, tileType = tileType };
            if (TryKillingReplaceableTile != null)
            {
                TryKillingReplaceableTile.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<PlaceTileEventArgs> PlaceTile;

        /// <summary>
        /// This hook carries the most placement inputs of any tile hook in this file. Type keeps
        /// its capital T as a field name, so handlers read e.Type, while mute, forced, plr and
        /// style are copied verbatim with no range checks.
        /// </summary>
        public static PlaceTileEventArgs InvokePlaceTile(object instanceAsSender, PlaceTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int Type, bool mute, bool forced, int plr, int style)
        {
            var e = new PlaceTileEventArgs { OriginalMethod = originalMethod, i = i, j = j, Type = Type, mute = mute, forced = forced, plr = plr, style = style };
            if (PlaceTile != null)
            {
                PlaceTile.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ValidAnchorForMultiDirectionalTileEventArgs> ValidAnchorForMultiDirectionalTile;

        /// <summary>
        /// tileCache is an interface reference that is stored as passed. No copy or snapshot of the
        /// tile is taken in this method, and direction is an int with no limit enforced here.
        /// </summary>
        public static ValidAnchorForMultiDirectionalTileEventArgs InvokeValidAnchorForMultiDirectionalTile(object instanceAsSender, ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache, int direction)
        {
            var e = new ValidAnchorForMultiDirectionalTileEventArgs { OriginalMethod = originalMethod, x = x, y = y, tileCache = tileCache, direction = direction };
            if (ValidAnchorForMultiDirectionalTile != null)
            {
                ValidAnchorForMultiDirectionalTile.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckAndAdjustMultiDirectionalTileEventArgs> CheckAndAdjustMultiDirectionalTile;

        /// <summary>
        /// This carries i and j instead of x and y, plus type and newFrameDirection. All four ints
        /// go to handlers unvalidated.
        /// </summary>
        public static CheckAndAdjustMultiDirectionalTileEventArgs InvokeCheckAndAdjustMultiDirectionalTile(object instanceAsSender, CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, int newFrameDirection)
        {
            var e = new CheckAndAdjustMultiDirectionalTileEventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type, newFrameDirection = newFrameDirection };
            if (CheckAndAdjustMultiDirectionalTile != null)
            {
                CheckAndAdjustMultiDirectionalTile.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<KillWallEventArgs> KillWall;

        /// <summary>
        /// The fail flag travels with the coordinates. A handler can read it, and whatever it
        /// writes to e.fail is visible to the caller on the returned args.
        /// </summary>
        public static KillWallEventArgs InvokeKillWall(object instanceAsSender, KillWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail)
        {
            var e = new KillWallEventArgs { OriginalMethod = originalMethod, i = i, j = j, fail = fail };
            if (KillWall != null)
            {
                KillWall.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<KillWall_CheckFailureEventArgs> KillWall_CheckFailure;

        /// <summary>
        /// This one takes no coordinates at all, only fail and the tile reference. A handler that
        /// needs the position gets nothing here beyond tileCache.
        /// </summary>
        public static KillWall_CheckFailureEventArgs InvokeKillWall_CheckFailure(object instanceAsSender, KillWall_CheckFailureEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache)
        {
            var e = new KillWall_CheckFailureEventArgs { OriginalMethod = originalMethod, fail = fail, tileCache = tileCache };
            if (KillWall_CheckFailure != null)
            {
                KillWall_CheckFailure.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<KillWall_PlaySoundsEventArgs> KillWall_PlaySounds;

        /// <summary>
        /// i, j and tileCache are stored together. The same trio is used by the drop-items and dust
        /// hooks below, so one handler shape fits all three.
        /// </summary>
        public static KillWall_PlaySoundsEventArgs InvokeKillWall_PlaySounds(object instanceAsSender, KillWall_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache)
        {
            var e = new KillWall_PlaySoundsEventArgs { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache };
            if (KillWall_PlaySounds != null)
            {
                KillWall_PlaySounds.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<KillWall_DropItemsEventArgs> KillWall_DropItems;

        /// <summary>
        /// This has the same arguments as InvokeKillWall_PlaySounds but its own event. Subscribing
        /// to sounds does not intercept drops.
        /// </summary>
        public static KillWall_DropItemsEventArgs InvokeKillWall_DropItems(object instanceAsSender, KillWall_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache)
        {
            var e = new KillWall_DropItemsEventArgs { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache };
            if (KillWall_DropItems != null)
            {
                KillWall_DropItems.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<KillWall_GetItemDropsEventArgs> KillWall_GetItemDrops;

        /// <summary>
        /// The tile reference is the only argument, with no coordinates, so handlers of this hook
        /// see only what that tile object exposes.
        /// </summary>
        public static KillWall_GetItemDropsEventArgs InvokeKillWall_GetItemDrops(object instanceAsSender, KillWall_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache)
        {
            var e = new KillWall_GetItemDropsEventArgs { OriginalMethod = originalMethod, tileCache = tileCache };
            if (KillWall_GetItemDrops != null)
            {
                KillWall_GetItemDrops.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<KillWall_MakeWallDustEventArgs> KillWall_MakeWallDust;

        /// <summary>
        /// This is the last of the KillWall_ family in this file. Like the others, it fires only
        /// its own event and never raises KillWall itself.
        /// </summary>
        public static KillWall_MakeWallDustEventArgs InvokeKillWall_MakeWallDust(object instanceAsSender, KillWall_MakeWallDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache)
        {
            var e = new KillWall_MakeWallDustEventArgs { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache };
            if (KillWall_MakeWallDust != null)
            {
                KillWall_MakeWallDust.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<LaunchRocketEventArgs> LaunchRocket;

        /// <summary>
        /// fromWiring is a plain bool copied into the args. With no subscribers it returns as
        /// passed, along with x and y.
        /// </summary>
        public static LaunchRocketEventArgs InvokeLaunchRocket(object instanceAsSender, LaunchRocketEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring)
        {
            var e = new LaunchRocketEventArgs { OriginalMethod = originalMethod, x = x, y = y, fromWiring = fromWiring };
            if (LaunchRocket != null)
            {
                LaunchRocket.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<LaunchRocketSmallEventArgs> LaunchRocketSmall;

        /// <summary>
        /// This has the same x, y and fromWiring shape as InvokeLaunchRocket, but a separate event.
        /// A handler for the large rocket does not run for this one.
        /// </summary>
        public static LaunchRocketSmallEventArgs InvokeLaunchRocketSmall(object instanceAsSender, LaunchRocketSmallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring)
        {
            var e = new LaunchRocketSmallEventArgs { OriginalMethod = originalMethod, x = x, y = y, fromWiring = fromWiring };
            if (LaunchRocketSmall != null)
            {
                LaunchRocketSmall.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs> CanKillTile_Int32_Int32_SpecialKillTileContext;

        /// <summary>
        /// The suffix spells out the parameter types of the overload being hooked. Each CanKillTile
        /// overload therefore has its own event and args type, and subscribing to one catches none
        /// of the others. context is stored as passed.
        /// </summary>
        public static CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs InvokeCanKillTile_Int32_Int32_SpecialKillTileContext(object instanceAsSender, CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context)
        {
            var e = new CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs { OriginalMethod = originalMethod, i = i, j = j, context = context };
            if (CanKillTile_Int32_Int32_SpecialKillTileContext != null)
            {
                CanKillTile_Int32_Int32_SpecialKillTileContext.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CanKillTile_Int32_Int32EventArgs> CanKillTile_Int32_Int32;

        /// <summary>
        /// This two-int overload has only i and j, with no context or flag. It is the narrowest of
        /// the three CanKillTile hooks.
        /// </summary>
        public static CanKillTile_Int32_Int32EventArgs InvokeCanKillTile_Int32_Int32(object instanceAsSender, CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            var e = new CanKillTile_Int32_Int32EventArgs { OriginalMethod = originalMethod, i = i, j = j };
            if (CanKillTile_Int32_Int32 != null)
            {
                CanKillTile_Int32_Int32.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CanKillTile_Int32_Int32_BooleanByRefEventArgs> CanKillTile_Int32_Int32_BooleanByRef;

        /// <summary>
        /// The name marks blockDamaged as by-reference, but here it arrives by value and is copied
        /// into e.blockDamaged. A handler's change to it lives only on the returned args, not in
        /// the caller's variable.
        /// </summary>
        public static CanKillTile_Int32_Int32_BooleanByRefEventArgs InvokeCanKillTile_Int32_Int32_BooleanByRef(object instanceAsSender, CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool blockDamaged)
        {
            var e = new CanKillTile_Int32_Int32_BooleanByRefEventArgs { OriginalMethod = originalMethod, i = i, j = j, blockDamaged = blockDamaged };
            if (CanKillTile_Int32_Int32_BooleanByRef != null)
            {
                CanKillTile_Int32_Int32_BooleanByRef.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<IsTileReplaceableEventArgs> IsTileReplaceable;

        /// <summary>
        /// This carries x and y only. Any replaceability verdict a handler records is read by the
        /// caller from the returned args.
        /// </summary>
        public static IsTileReplaceableEventArgs InvokeIsTileReplaceable(object instanceAsSender, IsTileReplaceableEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new IsTileReplaceableEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (IsTileReplaceable != null)
            {
                IsTileReplaceable.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckTileBreakabilityEventArgs> CheckTileBreakability;

        /// <summary>
        /// This has the same x and y shape as InvokeIsTileReplaceable, but the two are separate
        /// events, so a subscriber chooses which check it observes.
        /// </summary>
        public static CheckTileBreakabilityEventArgs InvokeCheckTileBreakability(object instanceAsSender, CheckTileBreakabilityEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new CheckTileBreakabilityEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (CheckTileBreakability != null)
            {
                CheckTileBreakability.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckTileBreakability_HasReasonToReturnEarlyEventArgs> CheckTileBreakability_HasReasonToReturnEarly;

        /// <summary>
        /// The argument order is ignoreType first, then the tile reference target, then
        /// scanForContainer. The fields take these exact names, so handlers read e.target, not
        /// e.tileCache.
        /// </summary>
        public static CheckTileBreakability_HasReasonToReturnEarlyEventArgs InvokeCheckTileBreakability_HasReasonToReturnEarly(object instanceAsSender, CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate originalMethod, int ignoreType, global::Terraria.ITile target, bool scanForContainer)
        {
            var e = new CheckTileBreakability_HasReasonToReturnEarlyEventArgs { OriginalMethod = originalMethod, ignoreType = ignoreType, target = target, scanForContainer = scanForContainer };
            if (CheckTileBreakability_HasReasonToReturnEarly != null)
            {
                CheckTileBreakability_HasReasonToReturnEarly.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<CheckTileBreakability2_ShouldTileSurviveEventArgs> CheckTileBreakability2_ShouldTileSurvive;

        /// <summary>
        /// The 2 inside the name is part of the event identifier and separates it from the
        /// CheckTileBreakability hooks above. This event takes only x and y.
        /// </summary>
        public static CheckTileBreakability2_ShouldTileSurviveEventArgs InvokeCheckTileBreakability2_ShouldTileSurvive(object instanceAsSender, CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new CheckTileBreakability2_ShouldTileSurviveEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (CheckTileBreakability2_ShouldTileSurvive != null)
            {
                CheckTileBreakability2_ShouldTileSurvive.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ReplaceWallEventArgs> ReplaceWall;

        /// <summary>
        /// targetWall is a ushort, so a wall id must fit 0 to 65535 before the caller can pass it.
        /// It is stored alongside x and y unchanged.
        /// </summary>
        public static ReplaceWallEventArgs InvokeReplaceWall(object instanceAsSender, ReplaceWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort targetWall)
        {
            var e = new ReplaceWallEventArgs { OriginalMethod = originalMethod, x = x, y = y, targetWall = targetWall };
            if (ReplaceWall != null)
            {
                ReplaceWall.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ReplaceTileEventArgs> ReplaceTile;

        /// <summary>
        /// targetType and targetStyle are both ints, stored as given. The area, single and anchor
        /// hooks below carry the same pair under the same names.
        /// </summary>
        public static ReplaceTileEventArgs InvokeReplaceTile(object instanceAsSender, ReplaceTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, int targetStyle)
        {
            var e = new ReplaceTileEventArgs { OriginalMethod = originalMethod, x = x, y = y, targetType = targetType, targetStyle = targetStyle };
            if (ReplaceTile != null)
            {
                ReplaceTile.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ReplaceTile_DoActualReplacementEventArgs> ReplaceTile_DoActualReplacement;

        /// <summary>
        /// t is the tile reference and topLeftX/topLeftY give a corner position. All five values
        /// plus the delegate are copied onto one args object.
        /// </summary>
        public static ReplaceTile_DoActualReplacementEventArgs InvokeReplaceTile_DoActualReplacement(object instanceAsSender, ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t)
        {
            var e = new ReplaceTile_DoActualReplacementEventArgs { OriginalMethod = originalMethod, targetType = targetType, targetStyle = targetStyle, topLeftX = topLeftX, topLeftY = topLeftY, t = t };
            if (ReplaceTile_DoActualReplacement != null)
            {
                ReplaceTile_DoActualReplacement.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ReplaceTile_DoActualReplacement_SingleEventArgs> ReplaceTile_DoActualReplacement_Single;

        /// <summary>
        /// This has exactly the same six inputs as InvokeReplaceTile_DoActualReplacement, but a
        /// separate event. A handler must attach to each one if it needs both.
        /// </summary>
        public static ReplaceTile_DoActualReplacement_SingleEventArgs InvokeReplaceTile_DoActualReplacement_Single(object instanceAsSender, ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t)
        {
            var e = new ReplaceTile_DoActualReplacement_SingleEventArgs { OriginalMethod = originalMethod, targetType = targetType, targetStyle = targetStyle, topLeftX = topLeftX, topLeftY = topLeftY, t = t };
            if (ReplaceTile_DoActualReplacement_Single != null)
            {
                ReplaceTile_DoActualReplacement_Single.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ReplaceTile_EliminateNaturalExtrasEventArgs> ReplaceTile_EliminateNaturalExtras;

        /// <summary>
        /// This one has only x and y, unlike the other ReplaceTile_ hooks, which carry target type
        /// and style.
        /// </summary>
        public static ReplaceTile_EliminateNaturalExtrasEventArgs InvokeReplaceTile_EliminateNaturalExtras(object instanceAsSender, ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new ReplaceTile_EliminateNaturalExtrasEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            if (ReplaceTile_EliminateNaturalExtras != null)
            {
                ReplaceTile_EliminateNaturalExtras.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ReplaceTile_DoActualReplacement_AreaEventArgs> ReplaceTile_DoActualReplacement_Area;

        /// <summary>
        /// Nine values are stored: target type and style, the top-left corner, the area size and
        /// the frame offsets. None is checked, so a zero or negative areaSizeX reaches handlers as
        /// is.
        /// </summary>
        public static ReplaceTile_DoActualReplacement_AreaEventArgs InvokeReplaceTile_DoActualReplacement_Area(object instanceAsSender, ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY)
        {
            var e = new ReplaceTile_DoActualReplacement_AreaEventArgs { OriginalMethod = originalMethod, targetType = targetType, targetStyle = targetStyle, topLeftX = topLeftX, topLeftY = topLeftY, areaSizeX = areaSizeX, areaSizeY = areaSizeY, frameOffsetX = frameOffsetX, frameOffsetY = frameOffsetY };
            if (ReplaceTile_DoActualReplacement_Area != null)
            {
                ReplaceTile_DoActualReplacement_Area.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<MoveReplaceTileAnchorEventArgs> MoveReplaceTileAnchor;

        /// <summary>
        /// x, y, targetType and the tile reference t are stored together. The anchor position
        /// handlers see is whatever the caller passed.
        /// </summary>
        public static MoveReplaceTileAnchorEventArgs InvokeMoveReplaceTileAnchor(object instanceAsSender, MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, global::Terraria.ITile t)
        {
            var e = new MoveReplaceTileAnchorEventArgs { OriginalMethod = originalMethod, x = x, y = y, targetType = targetType, t = t };
            if (MoveReplaceTileAnchor != null)
            {
                MoveReplaceTileAnchor.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<WouldTileReplacementWorkEventArgs> WouldTileReplacementWork;

        /// <summary>
        /// attemptingToReplaceWith comes before the coordinates, unlike most hooks here, which
        /// start with x and y. A caller must keep that order when passing arguments.
        /// </summary>
        public static WouldTileReplacementWorkEventArgs InvokeWouldTileReplacementWork(object instanceAsSender, WouldTileReplacementWorkEventArgs.OriginalMethodDelegate originalMethod, int attemptingToReplaceWith, int x, int y)
        {
            var e = new WouldTileReplacementWorkEventArgs { OriginalMethod = originalMethod, attemptingToReplaceWith = attemptingToReplaceWith, x = x, y = y };
            if (WouldTileReplacementWork != null)
            {
                WouldTileReplacementWork.Invoke(instanceAsSender, e);
            }

            return e;
        }

        public static event System.EventHandler<ReplaceTile_IsValidSolidEventArgs> ReplaceTile_IsValidSolid;

        /// <summary>
        /// This is the only hook in the file with a single plain int argument, type. No coordinates
        /// are carried.
        /// </summary>
        public static ReplaceTile_IsValidSolidEventArgs InvokeReplaceTile_IsValidSolid(object instanceAsSender, ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            var e = new ReplaceTile_IsValidSolidEventArgs { OriginalMethod = originalMethod, type = type };
            if (ReplaceTile_IsValidSolid != null)
            {
                ReplaceTile_IsValidSolid.Invoke(instanceAsSender, e);
            }

            return e;
        }

        /// <summary>
        /// Declared like the events above; subscribers attach with += and stay attached until
        /// removed, since the field is static.
        /// </summary>
        public static event System.EventHandler<ReplaceTile_IsValidTorchEventArgs> ReplaceTile_IsValidTorch;
    }
}
