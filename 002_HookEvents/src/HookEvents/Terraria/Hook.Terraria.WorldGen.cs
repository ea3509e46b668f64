// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
#region StartOfHead
using System;
using OTAPI;
using Terraria;
using Terraria.ID;
using Terraria.Localization;
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Exposes one static event for each wrapped world routine, with a separate event for each
        /// overload, plus an Invoke method that a caller uses to raise it. Every Invoke method puts
        /// the original-method delegate and the call's arguments into a fresh args object. It
        /// raises the event with the given sender only when a handler is attached, then returns
        /// that same object. All handlers get that one instance, so a value set by an earlier
        /// handler is visible to later handlers and to the caller reading the return value. Because
        /// the events are static, subscriptions are shared process-wide by every caller of the same
        /// Invoke method.
        /// </summary>
        public static GetItemSource_FromTileBreakEventArgs InvokeGetItemSource_FromTileBreak(object instanceAsSender, GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             GetItemSource_FromTileBreakEventArgs args = new GetItemSource_FromTileBreakEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            if (GetItemSource_FromTileBreak != null)
            {
                 GetItemSource_FromTileBreak(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Static event, so a handler added with += stays attached for every later call from any
        /// caller or thread until it is removed with -=.
        /// </summary>
        public static event EventHandler<GetItemSource_FromCoinRainEventArgs> GetItemSource_FromCoinRain;
        /// <summary>
        /// Copies x and y through unchanged, with no bounds check, so coordinates outside the world
        /// reach handlers exactly as the caller gave them.
        /// </summary>
        public static GetItemSource_FromCoinRainEventArgs InvokeGetItemSource_FromCoinRain(object instanceAsSender, GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             // A new args object is built on each call, so changes a handler makes during one call
             // never carry over into the next. Nothing here is pooled or reused.
             GetItemSource_FromCoinRainEventArgs args = new GetItemSource_FromCoinRainEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            // With no subscribers the event field is null, and invoking a null delegate would
            // throw NullReferenceException. The check skips the raise, and the caller still gets
            // args holding only the initializer values.
            if (GetItemSource_FromCoinRain != null)
            {
                 // The multicast delegate calls handlers in the order they were added, passing
                 // each the same args. If one handler throws, the handlers after it do not run,
                 // and the exception leaves this method before args is returned.
                 GetItemSource_FromCoinRain(instanceAsSender, args);
            }

            // Returned whether or not any handler ran. From the object alone, the caller can't
            // tell if a subscriber existed unless a handler changed one of its members.
            return  args;
        }

        /// <summary>
        /// Has the same x,y shape as the item-source events but its own args type, so handlers on
        /// those events never fire for this call.
        /// </summary>
        public static event EventHandler<GetNPCSource_FromTileBreakEventArgs> GetNPCSource_FromTileBreak;
        /// <summary>
        /// Same flow as the item-source invokers: it wraps the delegate and coordinates, raises
        /// only when subscribed, and returns the shared args.
        /// </summary>
        public static GetNPCSource_FromTileBreakEventArgs InvokeGetNPCSource_FromTileBreak(object instanceAsSender, GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             GetNPCSource_FromTileBreakEventArgs args = new GetNPCSource_FromTileBreakEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            // A handler added after this check but before the raise is not guaranteed to run for
            // this call; only the subscriber list read at the raise is used.
            if (GetNPCSource_FromTileBreak != null)
            {
                 GetNPCSource_FromTileBreak(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Separate from the tile-break event even though the parameters match. A handler that must
        /// react to both tile and wall calls has to subscribe to each.
        /// </summary>
        public static event EventHandler<GetItemSource_FromWallBreakEventArgs> GetItemSource_FromWallBreak;
        public static GetItemSource_FromWallBreakEventArgs InvokeGetItemSource_FromWallBreak(object instanceAsSender, GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             // Example: a call with x=5, y=9 and no subscribers returns args with x 5, y 9 and
             // OriginalMethod set to the passed delegate, and nothing else changed.
             GetItemSource_FromWallBreakEventArgs args = new GetItemSource_FromWallBreakEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            if (GetItemSource_FromWallBreak != null)
            {
                 GetItemSource_FromWallBreak(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Another coordinate-only event; its handlers get the same x,y pair that the caller passed
        /// to the invoker below.
        /// </summary>
        public static event EventHandler<GetItemSource_FromTreeShakeEventArgs> GetItemSource_FromTreeShake;
        public static GetItemSource_FromTreeShakeEventArgs InvokeGetItemSource_FromTreeShake(object instanceAsSender, GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             GetItemSource_FromTreeShakeEventArgs args = new GetItemSource_FromTreeShakeEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            if (GetItemSource_FromTreeShake != null)
            {
                 // The sender forwarded to handlers is exactly instanceAsSender, never inspected
                 // or null-checked here, so handlers must cope with whatever the caller supplies.
                 GetItemSource_FromTreeShake(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// The handler signature is the standard EventHandler&lt;T&gt; shape of sender plus args.
        /// Anything a handler wants to report back has to be written onto args, because the
        /// delegate returns void.
        /// </summary>
        public static event EventHandler<PlayerLOSEventArgs> PlayerLOS;
        public static PlayerLOSEventArgs InvokePlayerLOS(object instanceAsSender, PlayerLOSEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             PlayerLOSEventArgs args = new PlayerLOSEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            // Same null guard as every invoker here. Without it, a call with no subscribers would
            // throw instead of returning args.
            if (PlayerLOS != null)
            {
                 PlayerLOS(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Event for the x,y defense routine, raised only through the invoker below.
        /// </summary>
        public static event EventHandler<ChlorophyteDefenseEventArgs> ChlorophyteDefense;
        public static ChlorophyteDefenseEventArgs InvokeChlorophyteDefense(object instanceAsSender, ChlorophyteDefenseEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             ChlorophyteDefenseEventArgs args = new ChlorophyteDefenseEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            if (ChlorophyteDefense != null)
            {
                 ChlorophyteDefense(instanceAsSender, args);
            }

            // The caller gets the shared args object back and can read any values handlers wrote
            // onto it.
            return  args;
        }

        /// <summary>
        /// This group uses i and j rather than x and y. The values are copied one-to-one onto args
        /// members of the same names, so handlers must read i and j.
        /// </summary>
        public static event EventHandler<CanChlorophyteGrowEventArgs> CanChlorophyteGrow;
        /// <summary>
        /// Each int is passed by value, so a handler that reassigns args.i or args.j changes only
        /// the args object, not the caller's variables.
        /// </summary>
        public static CanChlorophyteGrowEventArgs InvokeCanChlorophyteGrow(object instanceAsSender, CanChlorophyteGrowEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             CanChlorophyteGrowEventArgs args = new CanChlorophyteGrowEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (CanChlorophyteGrow != null)
            {
                 CanChlorophyteGrow(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// The event and invoker keep the lower-case spelling, so the invoker is
        /// InvokenearbyChlorophyte, with no capital letter after Invoke.
        /// </summary>
        public static event EventHandler<nearbyChlorophyteEventArgs> nearbyChlorophyte;
        public static nearbyChlorophyteEventArgs InvokenearbyChlorophyte(object instanceAsSender, nearbyChlorophyteEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             nearbyChlorophyteEventArgs args = new nearbyChlorophyteEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (nearbyChlorophyte != null)
            {
                 nearbyChlorophyte(instanceAsSender, args);
            }

            // Returned unchanged if no handler is attached; only the initializer has touched it.
            return  args;
        }

        /// <summary>
        /// Carries the most inputs of the coordinate events: a centre, a radius, a cap and a list
        /// of tile types.
        /// </summary>
        public static event EventHandler<CountNearBlocksTypesEventArgs> CountNearBlocksTypes;
        /// <summary>
        /// radius and cap are copied as given, with no check for zero or negative values. Whatever
        /// meaning those cases have is left to the handlers and the original method.
        /// </summary>
        public static CountNearBlocksTypesEventArgs InvokeCountNearBlocksTypes(object instanceAsSender, CountNearBlocksTypesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int radius, int cap, int[] tiletypes)
        {
             // tiletypes is an array, so args holds the same reference the caller passed. A
             // handler that changes an element changes the caller's array, while one that assigns
             // a new array to args.tiletypes changes only what the returned object holds. A null
             // array is stored as null.
             CountNearBlocksTypesEventArgs args = new CountNearBlocksTypesEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j,
                  radius = radius,
                  cap = cap,
                  tiletypes = tiletypes
             };

            if (CountNearBlocksTypes != null)
            {
                 CountNearBlocksTypes(instanceAsSender, args);
            }

            // The same args instance is returned, including any array reference a handler may have
            // swapped in.
            return  args;
        }

        /// <summary>
        /// Lower-case name kept as written; the matching invoker is InvokehardUpdateWorld.
        /// </summary>
        public static event EventHandler<hardUpdateWorldEventArgs> hardUpdateWorld;
        public static hardUpdateWorldEventArgs InvokehardUpdateWorld(object instanceAsSender, hardUpdateWorldEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             hardUpdateWorldEventArgs args = new hardUpdateWorldEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (hardUpdateWorld != null)
            {
                 hardUpdateWorld(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// The suffix spells out the parameter types of one overload. C# allows only one event per
        /// name in a class, so each overload gets its own event and args type, and a handler on
        /// SolidTile_Point never sees calls routed here.
        /// </summary>
        public static event EventHandler<SolidTile_ITileEventArgs> SolidTile_ITile;
        public static SolidTile_ITileEventArgs InvokeSolidTile_ITile(object instanceAsSender, SolidTile_ITileEventArgs.OriginalMethodDelegate originalMethod, ITile testTile)
        {
             // testTile is stored as given. A null tile is not rejected here and reaches handlers
             // as null.
             SolidTile_ITileEventArgs args = new SolidTile_ITileEventArgs
             {
                  OriginalMethod = originalMethod,
                  testTile = testTile
             };

            if (SolidTile_ITile != null)
            {
                 SolidTile_ITile(instanceAsSender, args);
            }

            return  args;
        }

        public static event EventHandler<TileEmptyEventArgs> TileEmpty;
        public static TileEmptyEventArgs InvokeTileEmpty(object instanceAsSender, TileEmptyEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             TileEmptyEventArgs args = new TileEmptyEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (TileEmpty != null)
            {
                 TileEmpty(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Pairs with the x,y form further below; the two events are independent, so each must be
        /// subscribed to separately.
        /// </summary>
        public static event EventHandler<SolidOrSlopedTile_ITile_BooleanEventArgs> SolidOrSlopedTile_ITile_Boolean;
        public static SolidOrSlopedTile_ITile_BooleanEventArgs InvokeSolidOrSlopedTile_ITile_Boolean(object instanceAsSender, SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate originalMethod, ITile tile, bool includePlatforms)
        {
             // tile and includePlatforms are both copied straight onto args. The flag is not
             // defaulted or altered before handlers see it.
             SolidOrSlopedTile_ITile_BooleanEventArgs args = new SolidOrSlopedTile_ITile_BooleanEventArgs
             {
                  OriginalMethod = originalMethod,
                  tile = tile,
                  includePlatforms = includePlatforms
             };

            if (SolidOrSlopedTile_ITile_Boolean != null)
            {
                 SolidOrSlopedTile_ITile_Boolean(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Coordinate-only event; its args carry x and y plus the original delegate.
        /// </summary>
        public static event EventHandler<TileTypeEventArgs> TileType;
        public static TileTypeEventArgs InvokeTileType(object instanceAsSender, TileTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
             TileTypeEventArgs args = new TileTypeEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y
             };

            if (TileType != null)
            {
                 TileType(instanceAsSender, args);
            }

            // Handlers can only pass information back through args, and this return is how the
            // caller receives it.
            return  args;
        }

        /// <summary>
        /// The x,y counterpart of the ITile overload above. Both carry includePlatforms, but they
        /// raise different events.
        /// </summary>
        public static event EventHandler<SolidOrSlopedTile_Int32_Int32_BooleanEventArgs> SolidOrSlopedTile_Int32_Int32_Boolean;
        public static SolidOrSlopedTile_Int32_Int32_BooleanEventArgs InvokeSolidOrSlopedTile_Int32_Int32_Boolean(object instanceAsSender, SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool includePlatforms)
        {
             SolidOrSlopedTile_Int32_Int32_BooleanEventArgs args = new SolidOrSlopedTile_Int32_Int32_BooleanEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y,
                  includePlatforms = includePlatforms
             };

            // No subscriber means no raise, and args keeps x, y and includePlatforms exactly as
            // passed.
            if (SolidOrSlopedTile_Int32_Int32_Boolean != null)
            {
                 SolidOrSlopedTile_Int32_Int32_Boolean(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Carries a search origin, two rope-end values, a flag and a search range, all wrapped
        /// into one args object.
        /// </summary>
        public static event EventHandler<GetRopeEndsEventArgs> GetRopeEnds;
        /// <summary>
        /// topRopeY and bottomRopeY arrive by value, so any value a handler writes to them lives
        /// only on args. The caller sees it only by reading the returned object.
        /// </summary>
        public static GetRopeEndsEventArgs InvokeGetRopeEnds(object instanceAsSender, GetRopeEndsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck)
        {
             // treatEmptyAsTheRopeEnd and rangeToCheck are copied without validation; a zero or
             // negative range passes through unchanged.
             GetRopeEndsEventArgs args = new GetRopeEndsEventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y,
                  topRopeY = topRopeY,
                  bottomRopeY = bottomRopeY,
                  treatEmptyAsTheRopeEnd = treatEmptyAsTheRopeEnd,
                  rangeToCheck = rangeToCheck
             };

            if (GetRopeEnds != null)
            {
                 GetRopeEnds(instanceAsSender, args);
            }

            // The caller must read updated end values from this return value; its own topRopeY and
            // bottomRopeY locals are never changed here.
            return  args;
        }

        /// <summary>
        /// The shortest rope overload: just a position and a range, with no end values.
        /// </summary>
        public static event EventHandler<IsRope_Int32_Int32_Int32EventArgs> IsRope_Int32_Int32_Int32;
        public static IsRope_Int32_Int32_Int32EventArgs InvokeIsRope_Int32_Int32_Int32(object instanceAsSender, IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int rangeToCheck)
        {
             IsRope_Int32_Int32_Int32EventArgs args = new IsRope_Int32_Int32_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y,
                  rangeToCheck = rangeToCheck
             };

            if (IsRope_Int32_Int32_Int32 != null)
            {
                 IsRope_Int32_Int32_Int32(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// topRopeY and bottomRopeY are plain int parameters, passed by value. As with GetRopeEnds,
        /// handler changes to them travel back only on the returned args.
        /// </summary>
        public static event EventHandler<IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs> IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32;
        public static IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32(object instanceAsSender, IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, int rangeToCheck)
        {
             IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs args = new IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y,
                  topRopeY = topRopeY,
                  bottomRopeY = bottomRopeY,
                  rangeToCheck = rangeToCheck
             };

            if (IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32 != null)
            {
                 IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32(instanceAsSender, args);
            }

            // Returned with the same five values plus any changes handlers made; the caller's
            // arguments stay as they were.
            return  args;
        }

        /// <summary>
        /// Point overload of the solid-tile check, separate from the ITile and i,j overloads.
        /// </summary>
        public static event EventHandler<SolidTile_PointEventArgs> SolidTile_Point;
        /// <summary>
        /// Point is an XNA struct, so args.p is a copy. A handler that replaces p or changes its X
        /// or Y affects only the args object, not the caller's variable.
        /// </summary>
        public static SolidTile_PointEventArgs InvokeSolidTile_Point(object instanceAsSender, SolidTile_PointEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point p)
        {
             SolidTile_PointEventArgs args = new SolidTile_PointEventArgs
             {
                  OriginalMethod = originalMethod,
                  p = p
             };

            if (SolidTile_Point != null)
            {
                 SolidTile_Point(instanceAsSender, args);
            }

            return  args;
        }

        public static event EventHandler<SolidTile_Int32_Int32_BooleanEventArgs> SolidTile_Int32_Int32_Boolean;
        /// <summary>
        /// noDoors is a plain bool copied onto args, so handlers see the caller's choice unchanged.
        /// </summary>
        public static SolidTile_Int32_Int32_BooleanEventArgs InvokeSolidTile_Int32_Int32_Boolean(object instanceAsSender, SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool noDoors)
        {
             SolidTile_Int32_Int32_BooleanEventArgs args = new SolidTile_Int32_Int32_BooleanEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j,
                  noDoors = noDoors
             };

            if (SolidTile_Int32_Int32_Boolean != null)
            {
                 SolidTile_Int32_Int32_Boolean(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// A second ITile-based check with its own event; subscribing to SolidTile_ITile does not
        /// cover it.
        /// </summary>
        public static event EventHandler<SolidTile2_ITileEventArgs> SolidTile2_ITile;
        public static SolidTile2_ITileEventArgs InvokeSolidTile2_ITile(object instanceAsSender, SolidTile2_ITileEventArgs.OriginalMethodDelegate originalMethod, ITile testTile)
        {
             SolidTile2_ITileEventArgs args = new SolidTile2_ITileEventArgs
             {
                  OriginalMethod = originalMethod,
                  testTile = testTile
             };

            if (SolidTile2_ITile != null)
            {
                 SolidTile2_ITile(instanceAsSender, args);
            }

            return  args;
        }

        public static event EventHandler<PlatformProperTopFrameEventArgs> PlatformProperTopFrame;
        /// <summary>
        /// frameX stays a short on args, with no widening or range check before handlers see it.
        /// </summary>
        public static PlatformProperTopFrameEventArgs InvokePlatformProperTopFrame(object instanceAsSender, PlatformProperTopFrameEventArgs.OriginalMethodDelegate originalMethod, short frameX)
        {
             PlatformProperTopFrameEventArgs args = new PlatformProperTopFrameEventArgs
             {
                  OriginalMethod = originalMethod,
                  frameX = frameX
             };

            if (PlatformProperTopFrame != null)
            {
                 PlatformProperTopFrame(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// One of several i,j slope and platform variants; each has its own event, so handlers pick
        /// exactly which checks they observe.
        /// </summary>
        public static event EventHandler<SolidTileAllowBottomSlopeEventArgs> SolidTileAllowBottomSlope;
        public static SolidTileAllowBottomSlopeEventArgs InvokeSolidTileAllowBottomSlope(object instanceAsSender, SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             SolidTileAllowBottomSlopeEventArgs args = new SolidTileAllowBottomSlopeEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (SolidTileAllowBottomSlope != null)
            {
                 SolidTileAllowBottomSlope(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Point and i,j forms of the no-platform check are separate events with separate args
        /// types.
        /// </summary>
        public static event EventHandler<SolidTileNoPlatforms_PointEventArgs> SolidTileNoPlatforms_Point;
        public static SolidTileNoPlatforms_PointEventArgs InvokeSolidTileNoPlatforms_Point(object instanceAsSender, SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point p)
        {
             SolidTileNoPlatforms_PointEventArgs args = new SolidTileNoPlatforms_PointEventArgs
             {
                  OriginalMethod = originalMethod,
                  p = p
             };

            if (SolidTileNoPlatforms_Point != null)
            {
                 SolidTileNoPlatforms_Point(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Same check through plain i and j values instead of a Point.
        /// </summary>
        public static event EventHandler<SolidTileNoPlatforms_Int32_Int32EventArgs> SolidTileNoPlatforms_Int32_Int32;
        public static SolidTileNoPlatforms_Int32_Int32EventArgs InvokeSolidTileNoPlatforms_Int32_Int32(object instanceAsSender, SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             SolidTileNoPlatforms_Int32_Int32EventArgs args = new SolidTileNoPlatforms_Int32_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (SolidTileNoPlatforms_Int32_Int32 != null)
            {
                 SolidTileNoPlatforms_Int32_Int32(instanceAsSender, args);
            }

            return  args;
        }

        public static event EventHandler<SolidTileAllowPlatformTopFrameEventArgs> SolidTileAllowPlatformTopFrame;
        public static SolidTileAllowPlatformTopFrameEventArgs InvokeSolidTileAllowPlatformTopFrame(object instanceAsSender, SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             SolidTileAllowPlatformTopFrameEventArgs args = new SolidTileAllowPlatformTopFrameEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (SolidTileAllowPlatformTopFrame != null)
            {
                 SolidTileAllowPlatformTopFrame(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// There are four AnyLiquidAt events, covering the Point and x,y forms, each with and
        /// without a range. A handler for one form never fires for calls made through another.
        /// </summary>
        public static event EventHandler<AnyLiquidAt_Point_Int32EventArgs> AnyLiquidAt_Point_Int32;
        public static AnyLiquidAt_Point_Int32EventArgs InvokeAnyLiquidAt_Point_Int32(object instanceAsSender, AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point p, int liquidType)
        {
             // liquidType is copied unchecked; any int, including negatives, reaches handlers as
             // given.
             AnyLiquidAt_Point_Int32EventArgs args = new AnyLiquidAt_Point_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  p = p,
                  liquidType = liquidType
             };

            if (AnyLiquidAt_Point_Int32 != null)
            {
                 AnyLiquidAt_Point_Int32(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Example: p=(10,20), range=3, liquidType=0 with no subscribers returns args with p.X 10,
        /// p.Y 20, range 3 and liquidType 0.
        /// </summary>
        public static event EventHandler<AnyLiquidAt_Point_Int32_Int32EventArgs> AnyLiquidAt_Point_Int32_Int32;
        public static AnyLiquidAt_Point_Int32_Int32EventArgs InvokeAnyLiquidAt_Point_Int32_Int32(object instanceAsSender, AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point p, int range, int liquidType)
        {
             AnyLiquidAt_Point_Int32_Int32EventArgs args = new AnyLiquidAt_Point_Int32_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  p = p,
                  range = range,
                  liquidType = liquidType
             };

            if (AnyLiquidAt_Point_Int32_Int32 != null)
            {
                 AnyLiquidAt_Point_Int32_Int32(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// x,y form without a range; its args have no range member to read.
        /// </summary>
        public static event EventHandler<AnyLiquidAt_Int32_Int32_Int32EventArgs> AnyLiquidAt_Int32_Int32_Int32;
        public static AnyLiquidAt_Int32_Int32_Int32EventArgs InvokeAnyLiquidAt_Int32_Int32_Int32(object instanceAsSender, AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int liquidType)
        {
             AnyLiquidAt_Int32_Int32_Int32EventArgs args = new AnyLiquidAt_Int32_Int32_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y,
                  liquidType = liquidType
             };

            if (AnyLiquidAt_Int32_Int32_Int32 != null)
            {
                 AnyLiquidAt_Int32_Int32_Int32(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// The widest liquid overload, carrying x, y, range and liquidType.
        /// </summary>
        public static event EventHandler<AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs> AnyLiquidAt_Int32_Int32_Int32_Int32;
        public static AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs InvokeAnyLiquidAt_Int32_Int32_Int32_Int32(object instanceAsSender, AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int range, int liquidType)
        {
             AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs args = new AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  x = x,
                  y = y,
                  range = range,
                  liquidType = liquidType
             };

            if (AnyLiquidAt_Int32_Int32_Int32_Int32 != null)
            {
                 AnyLiquidAt_Int32_Int32_Int32_Int32(instanceAsSender, args);
            }

            // The same args object the handlers received is returned, so any values they wrote are
            // visible to the caller.
            return  args;
        }

        /// <summary>
        /// i,j walkability event, raised only when at least one handler is attached.
        /// </summary>
        public static event EventHandler<ActiveAndWalkableTileEventArgs> ActiveAndWalkableTile;
        public static ActiveAndWalkableTileEventArgs InvokeActiveAndWalkableTile(object instanceAsSender, ActiveAndWalkableTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             ActiveAndWalkableTileEventArgs args = new ActiveAndWalkableTileEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (ActiveAndWalkableTile != null)
            {
                 ActiveAndWalkableTile(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Top, left and right slope checks are three separate events, even though their parameters
        /// are the same.
        /// </summary>
        public static event EventHandler<SolidTileAllowTopSlopeEventArgs> SolidTileAllowTopSlope;
        public static SolidTileAllowTopSlopeEventArgs InvokeSolidTileAllowTopSlope(object instanceAsSender, SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             SolidTileAllowTopSlopeEventArgs args = new SolidTileAllowTopSlopeEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (SolidTileAllowTopSlope != null)
            {
                 SolidTileAllowTopSlope(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Left-slope variant; it uses the same wrap, guard, raise and return flow as its
        /// neighbours.
        /// </summary>
        public static event EventHandler<SolidTileAllowLeftSlopeEventArgs> SolidTileAllowLeftSlope;
        public static SolidTileAllowLeftSlopeEventArgs InvokeSolidTileAllowLeftSlope(object instanceAsSender, SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             SolidTileAllowLeftSlopeEventArgs args = new SolidTileAllowLeftSlopeEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (SolidTileAllowLeftSlope != null)
            {
                 SolidTileAllowLeftSlope(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Right-slope variant; handlers get i and j exactly as passed.
        /// </summary>
        public static event EventHandler<SolidTileAllowRightSlopeEventArgs> SolidTileAllowRightSlope;
        public static SolidTileAllowRightSlopeEventArgs InvokeSolidTileAllowRightSlope(object instanceAsSender, SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             SolidTileAllowRightSlopeEventArgs args = new SolidTileAllowRightSlopeEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (SolidTileAllowRightSlope != null)
            {
                 SolidTileAllowRightSlope(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// The four edge-attachment events (top, right, left, bottom) share one shape but are
        /// raised independently.
        /// </summary>
        public static event EventHandler<TopEdgeCanBeAttachedToEventArgs> TopEdgeCanBeAttachedTo;
        public static TopEdgeCanBeAttachedToEventArgs InvokeTopEdgeCanBeAttachedTo(object instanceAsSender, TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             TopEdgeCanBeAttachedToEventArgs args = new TopEdgeCanBeAttachedToEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (TopEdgeCanBeAttachedTo != null)
            {
                 TopEdgeCanBeAttachedTo(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Right-edge variant; it has its own args type, so top-edge handlers are not called.
        /// </summary>
        public static event EventHandler<RightEdgeCanBeAttachedToEventArgs> RightEdgeCanBeAttachedTo;
        public static RightEdgeCanBeAttachedToEventArgs InvokeRightEdgeCanBeAttachedTo(object instanceAsSender, RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             RightEdgeCanBeAttachedToEventArgs args = new RightEdgeCanBeAttachedToEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (RightEdgeCanBeAttachedTo != null)
            {
                 RightEdgeCanBeAttachedTo(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Left-edge variant of the same i,j pattern.
        /// </summary>
        public static event EventHandler<LeftEdgeCanBeAttachedToEventArgs> LeftEdgeCanBeAttachedTo;
        public static LeftEdgeCanBeAttachedToEventArgs InvokeLeftEdgeCanBeAttachedTo(object instanceAsSender, LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             LeftEdgeCanBeAttachedToEventArgs args = new LeftEdgeCanBeAttachedToEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (LeftEdgeCanBeAttachedTo != null)
            {
                 LeftEdgeCanBeAttachedTo(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Bottom-edge variant and the last of the four edge events.
        /// </summary>
        public static event EventHandler<BottomEdgeCanBeAttachedToEventArgs> BottomEdgeCanBeAttachedTo;
        public static BottomEdgeCanBeAttachedToEventArgs InvokeBottomEdgeCanBeAttachedTo(object instanceAsSender, BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             BottomEdgeCanBeAttachedToEventArgs args = new BottomEdgeCanBeAttachedToEventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (BottomEdgeCanBeAttachedTo != null)
            {
                 BottomEdgeCanBeAttachedTo(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// Point form of the SolidTile3 checks; as with the other Point overloads, p is copied into
        /// args.
        /// </summary>
        public static event EventHandler<SolidTile3_PointEventArgs> SolidTile3_Point;
        public static SolidTile3_PointEventArgs InvokeSolidTile3_Point(object instanceAsSender, SolidTile3_PointEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point p)
        {
             SolidTile3_PointEventArgs args = new SolidTile3_PointEventArgs
             {
                  OriginalMethod = originalMethod,
                  p = p
             };

            if (SolidTile3_Point != null)
            {
                 SolidTile3_Point(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// i,j form of SolidTile3; it raises a different event from the Point form, even for the
        /// same tile.
        /// </summary>
        public static event EventHandler<SolidTile3_Int32_Int32EventArgs> SolidTile3_Int32_Int32;
        public static SolidTile3_Int32_Int32EventArgs InvokeSolidTile3_Int32_Int32(object instanceAsSender, SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
             SolidTile3_Int32_Int32EventArgs args = new SolidTile3_Int32_Int32EventArgs
             {
                  OriginalMethod = originalMethod,
                  i = i,
                  j = j
             };

            if (SolidTile3_Int32_Int32 != null)
            {
                 SolidTile3_Int32_Int32(instanceAsSender, args);
            }

            return  args;
        }

        /// <summary>
        /// ITile-typed SolidTile3 event with its own args type, alongside the Point and i,j forms.
        /// Handlers subscribe with += like the other static events.
        /// </summary>
        public static event EventHandler<SolidTile3_ITileEventArgs> SolidTile3_ITile;
    }
}
#endregion
