/*
 * Raises, for each hooked world-generation method, a static event that lets subscribers see a
 * single call of that method with its arguments. Every Invoke method takes the same three steps.
 * It packs the original-method delegate and each argument into a fresh event-args object, raises
 * the matching event with the caller's sender and that object, and returns the very same object.
 * Because one args instance is shared, subscribers to an event see one another's changes in
 * subscription order, and the caller reads the final state from the return value. No Invoke method
 * calls the original delegate itself; it only hands the delegate on inside the args.
 */
using System;

namespace HookEvents.Terraria;

// The Invoke methods (and their events) that the On and IL hooks of 003 look up and no file held,
// written as their siblings are, with the parameters those hooks give.
public static partial class WorldGen
{
    /// <summary>
    /// The event is static, so a subscription stays attached for the life of the process rather
    /// than to any one world. A handler added for one session must be removed again, or it also
    /// runs on every later InvoketemplePather call.
    /// </summary>
    public static event EventHandler<templePatherEventArgs>? templePather;

    /// <summary>
    /// Wraps one call's arguments in a new templePatherEventArgs and raises templePather with
    /// instanceAsSender passed through untouched as the sender. A null sender is not rejected here
    /// and reaches handlers as null.
    /// </summary>
    public static templePatherEventArgs InvoketemplePather(object instanceAsSender, templePatherEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY)
    {
        // A new args object is built on each call, so nothing one call's handlers leave behind can
        // show up in the next call. A handler that keeps this reference after returning holds only
        // this call's values.
        var __args = new templePatherEventArgs
        {
            OriginalMethod = originalMethod
            , templePath = templePath
            , destX = destX
            , destY = destY
        };
        // The null-conditional call reads the delegate once. With no subscriber nothing runs, and
        // a handler removed on another thread between the check and the call cannot cause a
        // NullReferenceException. Handlers run one after another on the calling thread, and if one
        // throws, the later ones are skipped and the exception reaches the caller.
        templePather?.Invoke(instanceAsSender, __args);
        // Returning the instance the handlers received is how their work reaches the caller. For
        // example, with no handlers, a call with destX 10 and destY 20 returns args whose destX is
        // 10 and destY is 20.
        return __args;
    }

    /// <summary>
    /// Raised only through InvokeouterTempled below, by the same pattern as templePather but with a
    /// separate subscriber list, so a handler on one of these events never sees calls to the other.
    /// </summary>
    public static event EventHandler<outerTempledEventArgs>? outerTempled;

    /// <summary>
    /// The x and y ints are copied into the args by value. If a handler assigns a new x to the
    /// args, the caller's own variable keeps its old value until the caller reads x back from the
    /// returned object.
    /// </summary>
    public static outerTempledEventArgs InvokeouterTempled(object instanceAsSender, outerTempledEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new outerTempledEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        // Subscribers run in the order they were added. With handlers A then B, B gets the same
        // args A just handled, so anything A left on it is what B starts from.
        outerTempled?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Subscribing here covers InvokemakeTemple calls only; the brick and line helpers further down
    /// raise their own events, so observing the whole sequence means subscribing to each of them.
    /// </summary>
    public static event EventHandler<makeTempleEventArgs>? makeTemple;

    /// <summary>
    /// Carries the x and y ints plus the progress object as given. The progress reference is stored
    /// as is, with no null check, so handlers must allow for whatever value the caller passed.
    /// </summary>
    public static makeTempleEventArgs InvokemakeTemple(object instanceAsSender, makeTempleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress)
    {
        var __args = new makeTempleEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
            , progress = progress
        };
        // When the invocation list is empty this line does nothing, and the returned args are
        // exactly the three inputs plus the delegate.
        makeTemple?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The event for the brick step, whose args carry two arrays alongside the scalar values.
    /// </summary>
    public static event EventHandler<makeTemple_GenerateBricksEventArgs>? makeTemple_GenerateBricks;

    /// <summary>
    /// roomRects and roomDepths are arrays and so reference types. The args hold references to the
    /// caller's arrays, not copies. A handler that writes roomRects[0] or roomDepths[0] changes the
    /// caller's data directly, while assigning a new array to the args field changes only what the
    /// returned args point at.
    /// </summary>
    public static makeTemple_GenerateBricksEventArgs InvokemakeTemple_GenerateBricks(object instanceAsSender, makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate originalMethod, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress)
    {
        // The scalars numRooms, forceStrictAngles, progressCount and progressPercentilePerLoop are
        // copied by value. The float values pass through unrounded and unchecked, so NaN or
        // negative values reach handlers as they are.
        var __args = new makeTemple_GenerateBricksEventArgs
        {
            OriginalMethod = originalMethod
            , numRooms = numRooms
            , roomRects = roomRects
            , roomDepths = roomDepths
            , forceStrictAngles = forceStrictAngles
            , progressCount = progressCount
            , progressPercentilePerLoop = progressPercentilePerLoop
            , progress = progress
        };
        // The arrays are not checked for null or for a length that matches numRooms. For example,
        // numRooms 5 with a three-element roomRects reaches handlers as is, so handlers that index
        // by numRooms must check the length themselves.
        makeTemple_GenerateBricks?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Same signature as makeTemple_GenerateBricks_Line just below, but a separate event. A handler
    /// attached here sees only calls routed through
    /// InvokemakeTemple_GenerateBricks_Line_StrictAngles.
    /// </summary>
    public static event EventHandler<makeTemple_GenerateBricks_Line_StrictAnglesEventArgs>? makeTemple_GenerateBricks_Line_StrictAngles;

    /// <summary>
    /// The four coordinates and the two fill flags are all value types, so the args are a full
    /// snapshot of this call. Nothing a handler does to them touches the caller's locals.
    /// </summary>
    public static makeTemple_GenerateBricks_Line_StrictAnglesEventArgs InvokemakeTemple_GenerateBricks_Line_StrictAngles(object instanceAsSender, makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards)
    {
        var __args = new makeTemple_GenerateBricks_Line_StrictAnglesEventArgs
        {
            OriginalMethod = originalMethod
            , startX = startX
            , startY = startY
            , endX = endX
            , endY = endY
            , fillLeft = fillLeft
            , fillUpwards = fillUpwards
        };
        // No ordering or bounds check is made on the coordinates. For example, startX 50 with endX
        // 10 reaches handlers unchanged, with the points not swapped.
        makeTemple_GenerateBricks_Line_StrictAngles?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Event for the line routine without the strict suffix. It takes the same six values as its
    /// sibling above, and handlers that should react to both must subscribe to both.
    /// </summary>
    public static event EventHandler<makeTemple_GenerateBricks_LineEventArgs>? makeTemple_GenerateBricks_Line;

    /// <summary>
    /// Builds its args exactly as the strict-angle variant does. Only the type of args and the
    /// event raised differ, so a handler written for one will not compile against the other's args
    /// type.
    /// </summary>
    public static makeTemple_GenerateBricks_LineEventArgs InvokemakeTemple_GenerateBricks_Line(object instanceAsSender, makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards)
    {
        var __args = new makeTemple_GenerateBricks_LineEventArgs
        {
            OriginalMethod = originalMethod
            , startX = startX
            , startY = startY
            , endX = endX
            , endY = endY
            , fillLeft = fillLeft
            , fillUpwards = fillUpwards
        };
        // If no handler is attached, the returned args simply echo startX, startY, endX, endY,
        // fillLeft and fillUpwards.
        makeTemple_GenerateBricks_Line?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Event for the vertical fill step of a line. Its args pair the fillUpwards flag with a
    /// current position and lastXAdjusted.
    /// </summary>
    public static event EventHandler<makeTemple_GenerateBricks_Line_FillYEventArgs>? makeTemple_GenerateBricks_Line_FillY;

    /// <summary>
    /// lastXAdjusted, currentX and currentY are plain ints copied into the args. This method does
    /// not relate or validate them, so any combination the caller passes reaches handlers.
    /// </summary>
    public static makeTemple_GenerateBricks_Line_FillYEventArgs InvokemakeTemple_GenerateBricks_Line_FillY(object instanceAsSender, makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate originalMethod, bool fillUpwards, int lastXAdjusted, int currentX, int currentY)
    {
        var __args = new makeTemple_GenerateBricks_Line_FillYEventArgs
        {
            OriginalMethod = originalMethod
            , fillUpwards = fillUpwards
            , lastXAdjusted = lastXAdjusted
            , currentX = currentX
            , currentY = currentY
        };
        // Raised on the caller's thread once per call. If the caller invokes this in a loop, each
        // subscriber runs once per iteration with a fresh args object.
        makeTemple_GenerateBricks_Line_FillY?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The horizontal counterpart of FillY. It carries fillLeft and lastYAdjusted instead of
    /// fillUpwards and lastXAdjusted.
    /// </summary>
    public static event EventHandler<makeTemple_GenerateBricks_Line_FillXEventArgs>? makeTemple_GenerateBricks_Line_FillX;

    /// <summary>
    /// Same shape as InvokemakeTemple_GenerateBricks_Line_FillY with the axis roles swapped. The
    /// copied values are independent of the caller after this point.
    /// </summary>
    public static makeTemple_GenerateBricks_Line_FillXEventArgs InvokemakeTemple_GenerateBricks_Line_FillX(object instanceAsSender, makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate originalMethod, bool fillLeft, int lastYAdjusted, int currentX, int currentY)
    {
        var __args = new makeTemple_GenerateBricks_Line_FillXEventArgs
        {
            OriginalMethod = originalMethod
            , fillLeft = fillLeft
            , lastYAdjusted = lastYAdjusted
            , currentX = currentX
            , currentY = currentY
        };
        // The args returned are the same instance every handler saw, so the caller sees the last
        // assignment any handler made to it.
        makeTemple_GenerateBricks_Line_FillX?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// An event whose args carry nothing but the original delegate, because the hooked method takes
    /// no parameters.
    /// </summary>
    public static event EventHandler<templePart2EventArgs>? templePart2;

    /// <summary>
    /// With no game arguments to pack, the args exist only to hand OriginalMethod to handlers and
    /// to give the caller an object to inspect afterwards.
    /// </summary>
    public static templePart2EventArgs InvoketemplePart2(object instanceAsSender, templePart2EventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new templePart2EventArgs
        {
            OriginalMethod = originalMethod
        };
        // An empty invocation list leaves the args untouched, so the caller gets back an object
        // holding only the delegate it passed in.
        templePart2?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Separate from nearPicture2 below even though both take x and y. Each has its own args type
    /// and subscriber list.
    /// </summary>
    public static event EventHandler<nearPictureEventArgs>? nearPicture;

    /// <summary>
    /// Copies x and y by value. Handlers see the coordinates of this one call only.
    /// </summary>
    public static nearPictureEventArgs InvokenearPicture(object instanceAsSender, nearPictureEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new nearPictureEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        // Handlers are raised with instanceAsSender, not with this class. A handler that needs the
        // calling object reads it from the sender parameter.
        nearPicture?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The second picture event, with args of its own type. Its handlers are never run by
    /// InvokenearPicture.
    /// </summary>
    public static event EventHandler<nearPicture2EventArgs>? nearPicture2;

    /// <summary>
    /// Built the same way as InvokenearPicture. Only the args type and the event raised differ.
    /// </summary>
    public static nearPicture2EventArgs InvokenearPicture2(object instanceAsSender, nearPicture2EventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new nearPicture2EventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        nearPicture2?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// One of three shimmer events here that take no game arguments; the others are
    /// ShimmerRemoveWater and Shimminate.
    /// </summary>
    public static event EventHandler<ShimmerCleanUpEventArgs>? ShimmerCleanUp;

    /// <summary>
    /// The args carry only OriginalMethod, so a handler can tell this call apart from others only
    /// through the sender.
    /// </summary>
    public static ShimmerCleanUpEventArgs InvokeShimmerCleanUp(object instanceAsSender, ShimmerCleanUpEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ShimmerCleanUpEventArgs
        {
            OriginalMethod = originalMethod
        };
        // When no subscriber exists, this line is a no-op and the method just returns a new args
        // object holding the delegate.
        ShimmerCleanUp?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// A parameterless event like ShimmerCleanUp, but with a distinct args type and handler list.
    /// </summary>
    public static event EventHandler<ShimmerRemoveWaterEventArgs>? ShimmerRemoveWater;

    /// <summary>
    /// Constructs args holding the original delegate alone. The delegate is stored as passed, and a
    /// null originalMethod is not rejected here.
    /// </summary>
    public static ShimmerRemoveWaterEventArgs InvokeShimmerRemoveWater(object instanceAsSender, ShimmerRemoveWaterEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ShimmerRemoveWaterEventArgs
        {
            OriginalMethod = originalMethod
        };
        ShimmerRemoveWater?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Takes capitalised X and Y, unlike the lowercase x and y of most neighbours. The args fields
    /// follow that casing, so handlers must use X and Y.
    /// </summary>
    public static event EventHandler<ShimmerMakeBiomeEventArgs>? ShimmerMakeBiome;

    /// <summary>
    /// The X and Y ints are copied into the args. Later changes to the args leave the caller's
    /// values alone.
    /// </summary>
    public static ShimmerMakeBiomeEventArgs InvokeShimmerMakeBiome(object instanceAsSender, ShimmerMakeBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y)
    {
        var __args = new ShimmerMakeBiomeEventArgs
        {
            OriginalMethod = originalMethod
            , X = X
            , Y = Y
        };
        ShimmerMakeBiome?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Event for the opening step. Its args hold a direction and a caveOpeningSize alongside the
    /// coordinates.
    /// </summary>
    public static event EventHandler<ShimmerMakeBiomeOpeningEventArgs>? ShimmerMakeBiomeOpening;

    /// <summary>
    /// direction and caveOpeningSize are ints passed straight through without range checks. For
    /// example, a direction of 0 or a negative size reaches handlers as given.
    /// </summary>
    public static ShimmerMakeBiomeOpeningEventArgs InvokeShimmerMakeBiomeOpening(object instanceAsSender, ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate originalMethod, int direction, int X, int Y, int caveOpeningSize)
    {
        var __args = new ShimmerMakeBiomeOpeningEventArgs
        {
            OriginalMethod = originalMethod
            , direction = direction
            , X = X
            , Y = Y
            , caveOpeningSize = caveOpeningSize
        };
        ShimmerMakeBiomeOpening?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// A third parameterless shimmer event, with its own args type.
    /// </summary>
    public static event EventHandler<ShimminateEventArgs>? Shimminate;

    /// <summary>
    /// The args carry only the original delegate.
    /// </summary>
    public static ShimminateEventArgs InvokeShimminate(object instanceAsSender, ShimminateEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ShimminateEventArgs
        {
            OriginalMethod = originalMethod
        };
        Shimminate?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The event whose args carry two bool flags, jungle and lavaOk, next to the coordinates.
    /// </summary>
    public static event EventHandler<ShimmeratorEventArgs>? Shimmerator;

    /// <summary>
    /// All four values are value types, so the args are a complete and independent copy of the
    /// call's inputs.
    /// </summary>
    public static ShimmeratorEventArgs InvokeShimmerator(object instanceAsSender, ShimmeratorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk)
    {
        var __args = new ShimmeratorEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
            , jungle = jungle
            , lavaOk = lavaOk
        };
        // Each subscriber receives the same args. If one handler flips jungle, every handler after
        // it sees the flipped value.
        Shimmerator?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Takes the same x and y as Shimmerator but none of its flags, and raises a separate event.
    /// </summary>
    public static event EventHandler<ShimmeratorNextEventArgs>? ShimmeratorNext;

    /// <summary>
    /// Packs x and y with the delegate. With no subscribers, the return value echoes them.
    /// </summary>
    public static ShimmeratorNextEventArgs InvokeShimmeratorNext(object instanceAsSender, ShimmeratorNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new ShimmeratorNextEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        ShimmeratorNext?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The only event in this stretch whose args carry a single coordinate, x.
    /// </summary>
    public static event EventHandler<DungeonDesertCleanupEventArgs>? DungeonDesertCleanup;

    /// <summary>
    /// x is copied by value; there is no y to pair it with in these args.
    /// </summary>
    public static DungeonDesertCleanupEventArgs InvokeDungeonDesertCleanup(object instanceAsSender, DungeonDesertCleanupEventArgs.OriginalMethodDelegate originalMethod, int x)
    {
        var __args = new DungeonDesertCleanupEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
        };
        DungeonDesertCleanup?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Parameterless, like RandHousePictureDesert and RandHousePicture further down. Each has its
    /// own event.
    /// </summary>
    public static event EventHandler<RandHellPictureEventArgs>? RandHellPicture;

    /// <summary>
    /// Args hold only the original delegate. Any result the hooked method produces is not part of
    /// what this method builds.
    /// </summary>
    public static RandHellPictureEventArgs InvokeRandHellPicture(object instanceAsSender, RandHellPictureEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new RandHellPictureEventArgs
        {
            OriginalMethod = originalMethod
        };
        RandHellPicture?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Separate from RandHellPicture even though both args types carry only OriginalMethod.
    /// </summary>
    public static event EventHandler<RandHousePictureDesertEventArgs>? RandHousePictureDesert;

    /// <summary>
    /// Same shape as InvokeRandHellPicture: create the args, raise, and return.
    /// </summary>
    public static RandHousePictureDesertEventArgs InvokeRandHousePictureDesert(object instanceAsSender, RandHousePictureDesertEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new RandHousePictureDesertEventArgs
        {
            OriginalMethod = originalMethod
        };
        RandHousePictureDesert?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Takes no game arguments and raises TryProtectingSpawnedItems with args holding only the
    /// original delegate.
    /// </summary>
    public static TryProtectingSpawnedItemsEventArgs InvokeTryProtectingSpawnedItems(object instanceAsSender, TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new TryProtectingSpawnedItemsEventArgs
        {
            OriginalMethod = originalMethod
        };
        // As elsewhere, the null-conditional raise makes this a no-op when nothing is subscribed.
        TryProtectingSpawnedItems?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Event whose args carry an item reference rather than coordinates.
    /// </summary>
    public static event EventHandler<EligibleForSpawnProtectionEventArgs>? EligibleForSpawnProtection;

    /// <summary>
    /// The item is stored in the args as it was passed. Whether handlers see a shared object or a
    /// copy depends on the WorldItem type, which is not decided here.
    /// </summary>
    public static EligibleForSpawnProtectionEventArgs InvokeEligibleForSpawnProtection(object instanceAsSender, EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item)
    {
        var __args = new EligibleForSpawnProtectionEventArgs
        {
            OriginalMethod = originalMethod
            , item = item
        };
        EligibleForSpawnProtection?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// A parameterless event with args carrying only the delegate.
    /// </summary>
    public static event EventHandler<UndoSpawnedItemProtectionEventArgs>? UndoSpawnedItemProtection;

    /// <summary>
    /// Follows the same create, raise and return sequence as its parameterless siblings.
    /// </summary>
    public static UndoSpawnedItemProtectionEventArgs InvokeUndoSpawnedItemProtection(object instanceAsSender, UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new UndoSpawnedItemProtectionEventArgs
        {
            OriginalMethod = originalMethod
        };
        UndoSpawnedItemProtection?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Parameterless, like the other events whose args hold only OriginalMethod.
    /// </summary>
    public static event EventHandler<initializeHardModeEventArgs>? initializeHardMode;

    public static initializeHardModeEventArgs InvokeinitializeHardMode(object instanceAsSender, initializeHardModeEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new initializeHardModeEventArgs
        {
            OriginalMethod = originalMethod
        };
        initializeHardMode?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry one bool, force.
    /// </summary>
    public static event EventHandler<StartHardmodeEventArgs>? StartHardmode;

    /// <summary>
    /// force is copied into the args, so a handler that changes it affects only the returned args,
    /// not the caller's argument.
    /// </summary>
    public static StartHardmodeEventArgs InvokeStartHardmode(object instanceAsSender, StartHardmodeEventArgs.OriginalMethodDelegate originalMethod, bool force)
    {
        var __args = new StartHardmodeEventArgs
        {
            OriginalMethod = originalMethod
            , force = force
        };
        StartHardmode?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args hold two Action delegates instead of plain values.
    /// </summary>
    public static event EventHandler<TransformWorldOnBackgroundThreadEventArgs>? TransformWorldOnBackgroundThread;

    /// <summary>
    /// transform and mainThreadFollowup are stored, not run. This method calls neither, and
    /// handlers run synchronously on whichever thread called this method, whatever the event's name
    /// suggests.
    /// </summary>
    public static TransformWorldOnBackgroundThreadEventArgs InvokeTransformWorldOnBackgroundThread(object instanceAsSender, TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate originalMethod, global::System.Action transform, global::System.Action mainThreadFollowup)
    {
        var __args = new TransformWorldOnBackgroundThreadEventArgs
        {
            OriginalMethod = originalMethod
            , transform = transform
            , mainThreadFollowup = mainThreadFollowup
        };
        // A handler that invokes transform or mainThreadFollowup does so on the current thread.
        // Running them elsewhere is up to the handler or the caller.
        TransformWorldOnBackgroundThread?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The args carry a single int, tierColor.
    /// </summary>
    public static event EventHandler<ClearUnbreakableWallsWithPaintUpToEventArgs>? ClearUnbreakableWallsWithPaintUpTo;

    /// <summary>
    /// tierColor is passed through without a range check.
    /// </summary>
    public static ClearUnbreakableWallsWithPaintUpToEventArgs InvokeClearUnbreakableWallsWithPaintUpTo(object instanceAsSender, ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate originalMethod, int tierColor)
    {
        var __args = new ClearUnbreakableWallsWithPaintUpToEventArgs
        {
            OriginalMethod = originalMethod
            , tierColor = tierColor
        };
        ClearUnbreakableWallsWithPaintUpTo?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry a position plus type and style ints.
    /// </summary>
    public static event EventHandler<PlaceDoorEventArgs>? PlaceDoor;

    /// <summary>
    /// i, j, type and style are all value copies. The caller must read them back from the returned
    /// args to see any handler's change.
    /// </summary>
    public static PlaceDoorEventArgs InvokePlaceDoor(object instanceAsSender, PlaceDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, int style)
    {
        var __args = new PlaceDoorEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , type = type
            , style = style
        };
        PlaceDoor?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry a position and the forced flag.
    /// </summary>
    public static event EventHandler<CloseDoorEventArgs>? CloseDoor;

    /// <summary>
    /// The forced bool is copied into the args alongside i and j.
    /// </summary>
    public static CloseDoorEventArgs InvokeCloseDoor(object instanceAsSender, CloseDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forced)
    {
        var __args = new CloseDoorEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , forced = forced
        };
        CloseDoor?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// AddLifeCrystal and AddManaCrystal take identical i and j parameters but raise separate
    /// events.
    /// </summary>
    public static event EventHandler<AddLifeCrystalEventArgs>? AddLifeCrystal;

    /// <summary>
    /// Each call builds a new AddLifeCrystalEventArgs, so concurrent calls on different threads do
    /// not share args.
    /// </summary>
    public static AddLifeCrystalEventArgs InvokeAddLifeCrystal(object instanceAsSender, AddLifeCrystalEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new AddLifeCrystalEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        AddLifeCrystal?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The mana counterpart of AddLifeCrystal, with its own event and args type.
    /// </summary>
    public static event EventHandler<AddManaCrystalEventArgs>? AddManaCrystal;

    public static AddManaCrystalEventArgs InvokeAddManaCrystal(object instanceAsSender, AddManaCrystalEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new AddManaCrystalEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        AddManaCrystal?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry lowercase x and y.
    /// </summary>
    public static event EventHandler<AddBeeLarvaEventArgs>? AddBeeLarva;

    public static AddBeeLarvaEventArgs InvokeAddBeeLarva(object instanceAsSender, AddBeeLarvaEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new AddBeeLarvaEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        AddBeeLarva?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Separate event with identical x and y parameters.
    /// </summary>
    public static event EventHandler<AddLihzahrdAltarEventArgs>? AddLihzahrdAltar;

    public static AddLihzahrdAltarEventArgs InvokeAddLihzahrdAltar(object instanceAsSender, AddLihzahrdAltarEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new AddLihzahrdAltarEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        AddLihzahrdAltar?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args add a crimsonHeart flag to the coordinates.
    /// </summary>
    public static event EventHandler<AddShadowOrbEventArgs>? AddShadowOrb;

    /// <summary>
    /// crimsonHeart is a bool copied by value, so it holds exactly the caller's value when the
    /// first handler runs.
    /// </summary>
    public static AddShadowOrbEventArgs InvokeAddShadowOrb(object instanceAsSender, AddShadowOrbEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool crimsonHeart)
    {
        var __args = new AddShadowOrbEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
            , crimsonHeart = crimsonHeart
        };
        AddShadowOrb?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// A parameterless event.
    /// </summary>
    public static event EventHandler<AddHellHousesEventArgs>? AddHellHouses;

    public static AddHellHousesEventArgs InvokeAddHellHouses(object instanceAsSender, AddHellHousesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new AddHellHousesEventArgs
        {
            OriginalMethod = originalMethod
        };
        AddHellHouses?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry narrow tile and wall types.
    /// </summary>
    public static event EventHandler<HellFortEventArgs>? HellFort;

    /// <summary>
    /// tileType keeps its ushort type and wallType keeps its byte type in the args. A handler
    /// assigning a larger value must cast, and values outside those ranges cannot be stored.
    /// </summary>
    public static HellFortEventArgs InvokeHellFort(object instanceAsSender, HellFortEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort tileType, byte wallType)
    {
        var __args = new HellFortEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , tileType = tileType
            , wallType = wallType
        };
        HellFort?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry three int arrays.
    /// </summary>
    public static event EventHandler<HellFort_CanCrumbleWallEventArgs>? HellFort_CanCrumbleWall;

    /// <summary>
    /// wallX, wallTop and wallBottom are passed by reference. Element writes by a handler are
    /// visible to the caller at once, and no length check ties them to x or y.
    /// </summary>
    public static HellFort_CanCrumbleWallEventArgs InvokeHellFort_CanCrumbleWall(object instanceAsSender, HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom)
    {
        var __args = new HellFort_CanCrumbleWallEventArgs
        {
            OriginalMethod = originalMethod
            , dir = dir
            , x = x
            , y = y
            , wallX = wallX
            , wallTop = wallTop
            , wallBottom = wallBottom
        };
        HellFort_CanCrumbleWall?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Takes the same arrays as HellFort_CanCrumbleWall but no dir, and raises its own event.
    /// </summary>
    public static event EventHandler<HellFort_AttemptToCrumbleWallEventArgs>? HellFort_AttemptToCrumbleWall;

    /// <summary>
    /// The three arrays are shared with the caller, not copied, exactly as in
    /// InvokeHellFort_CanCrumbleWall.
    /// </summary>
    public static HellFort_AttemptToCrumbleWallEventArgs InvokeHellFort_AttemptToCrumbleWall(object instanceAsSender, HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom)
    {
        var __args = new HellFort_AttemptToCrumbleWallEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
            , wallX = wallX
            , wallTop = wallTop
            , wallBottom = wallBottom
        };
        HellFort_AttemptToCrumbleWall?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry byte type and wall values.
    /// </summary>
    public static event EventHandler<Unused_HellHouseEventArgs>? Unused_HellHouse;

    /// <summary>
    /// type and wall keep their byte types here, unlike the ushort tileType of HellFort.
    /// </summary>
    public static Unused_HellHouseEventArgs InvokeUnused_HellHouse(object instanceAsSender, Unused_HellHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, byte type, byte wall)
    {
        var __args = new Unused_HellHouseEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , type = type
            , wall = wall
        };
        Unused_HellHouse?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args add width and height to the fields of Unused_HellHouse.
    /// </summary>
    public static event EventHandler<Unused_HellHouse_RoomEventArgs>? Unused_HellHouse_Room;

    /// <summary>
    /// width and height are ints copied without checks, so zero or negative sizes reach handlers as
    /// they are.
    /// </summary>
    public static Unused_HellHouse_RoomEventArgs InvokeUnused_HellHouse_Room(object instanceAsSender, Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int width, int height, byte type, byte wall)
    {
        var __args = new Unused_HellHouse_RoomEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , width = width
            , height = height
            , type = type
            , wall = wall
        };
        Unused_HellHouse_Room?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry x and y.
    /// </summary>
    public static event EventHandler<templeCleanerEventArgs>? templeCleaner;

    public static templeCleanerEventArgs InvoketempleCleaner(object instanceAsSender, templeCleanerEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new templeCleanerEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        templeCleaner?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Raises CanEvilReplace with x and y packed like its neighbours.
    /// </summary>
    public static CanEvilReplaceEventArgs InvokeCanEvilReplace(object instanceAsSender, CanEvilReplaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new CanEvilReplaceEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        CanEvilReplace?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<CrimStartEventArgs>? CrimStart;

    public static CrimStartEventArgs InvokeCrimStart(object instanceAsSender, CrimStartEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new CrimStartEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        CrimStart?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Parameterless, with args holding only the delegate.
    /// </summary>
    public static event EventHandler<CrimPlaceHeartsEventArgs>? CrimPlaceHearts;

    public static CrimPlaceHeartsEventArgs InvokeCrimPlaceHearts(object instanceAsSender, CrimPlaceHeartsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new CrimPlaceHeartsEventArgs
        {
            OriginalMethod = originalMethod
        };
        CrimPlaceHearts?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args pair a Vector2D position with an int crimDir.
    /// </summary>
    public static event EventHandler<CrimEntEventArgs>? CrimEnt;

    /// <summary>
    /// crimDir is copied by value. position is stored as passed.
    /// </summary>
    public static CrimEntEventArgs InvokeCrimEnt(object instanceAsSender, CrimEntEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, int crimDir)
    {
        var __args = new CrimEntEventArgs
        {
            OriginalMethod = originalMethod
            , position = position
            , crimDir = crimDir
        };
        CrimEnt?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry two Vector2D values, position and velocity.
    /// </summary>
    public static event EventHandler<CrimVeinEventArgs>? CrimVein;

    public static CrimVeinEventArgs InvokeCrimVein(object instanceAsSender, CrimVeinEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity)
    {
        var __args = new CrimVeinEventArgs
        {
            OriginalMethod = originalMethod
            , position = position
            , velocity = velocity
        };
        CrimVein?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry a step count and a makeOrb flag.
    /// </summary>
    public static event EventHandler<ChasmRunnerEventArgs>? ChasmRunner;

    /// <summary>
    /// steps is an int copied without bounds, so a steps of 0 reaches handlers unchanged.
    /// </summary>
    public static ChasmRunnerEventArgs InvokeChasmRunner(object instanceAsSender, ChasmRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int steps, bool makeOrb)
    {
        var __args = new ChasmRunnerEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , steps = steps
            , makeOrb = makeOrb
        };
        ChasmRunner?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry an XNA Vector2.
    /// </summary>
    public static event EventHandler<SpawnPlanteraThornsEventArgs>? SpawnPlanteraThorns;

    /// <summary>
    /// Vector2 is a struct, so the args hold their own copy of position. Changing its X or Y on the
    /// args does not move the caller's vector.
    /// </summary>
    public static SpawnPlanteraThornsEventArgs InvokeSpawnPlanteraThorns(object instanceAsSender, SpawnPlanteraThornsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position)
    {
        var __args = new SpawnPlanteraThornsEventArgs
        {
            OriginalMethod = originalMethod
            , position = position
        };
        SpawnPlanteraThorns?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry double speeds and a good flag.
    /// </summary>
    public static event EventHandler<GERunnerEventArgs>? GERunner;

    /// <summary>
    /// speedX and speedY are doubles copied exactly, including NaN or infinity if the caller passes
    /// them.
    /// </summary>
    public static GERunnerEventArgs InvokeGERunner(object instanceAsSender, GERunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double speedX, double speedY, bool good)
    {
        var __args = new GERunnerEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , speedX = speedX
            , speedY = speedY
            , good = good
        };
        GERunner?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry x and y.
    /// </summary>
    public static event EventHandler<badOceanCaveTilesEventArgs>? badOceanCaveTiles;

    public static badOceanCaveTilesEventArgs InvokebadOceanCaveTiles(object instanceAsSender, badOceanCaveTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new badOceanCaveTilesEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        badOceanCaveTiles?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<oceanCaveEventArgs>? oceanCave;

    public static oceanCaveEventArgs InvokeoceanCave(object instanceAsSender, oceanCaveEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new oceanCaveEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        oceanCave?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry two double scalars plus steps and type.
    /// </summary>
    public static event EventHandler<WavyCavererEventArgs>? WavyCaverer;

    /// <summary>
    /// The two doubles and the two ints are all value copies. Handlers altering them affect only
    /// the returned args.
    /// </summary>
    public static WavyCavererEventArgs InvokeWavyCaverer(object instanceAsSender, WavyCavererEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type)
    {
        var __args = new WavyCavererEventArgs
        {
            OriginalMethod = originalMethod
            , startX = startX
            , startY = startY
            , waveStrengthScalar = waveStrengthScalar
            , wavePercentScalar = wavePercentScalar
            , steps = steps
            , type = type
        };
        WavyCaverer?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry the longest parameter set in this stretch.
    /// </summary>
    public static event EventHandler<TileRunnerEventArgs>? TileRunner;

    /// <summary>
    /// Eleven values besides the delegate are copied into the args: the position, strength, steps,
    /// type, addTile, both speeds, noYChange, overRide and ignoreTileType. All are value types, so
    /// the args form a self-contained snapshot.
    /// </summary>
    public static TileRunnerEventArgs InvokeTileRunner(object instanceAsSender, TileRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType)
    {
        var __args = new TileRunnerEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , strength = strength
            , steps = steps
            , type = type
            , addTile = addTile
            , speedX = speedX
            , speedY = speedY
            , noYChange = noYChange
            , overRide = overRide
            , ignoreTileType = ignoreTileType
        };
        // Handlers receive this snapshot in subscription order. A caller that acts on the returned
        // args gets whatever values the last handler left.
        TileRunner?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<DirtyRockRunnerEventArgs>? DirtyRockRunner;

    public static DirtyRockRunnerEventArgs InvokeDirtyRockRunner(object instanceAsSender, DirtyRockRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new DirtyRockRunnerEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        DirtyRockRunner?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<MudWallRunnerEventArgs>? MudWallRunner;

    public static MudWallRunnerEventArgs InvokeMudWallRunner(object instanceAsSender, MudWallRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new MudWallRunnerEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        MudWallRunner?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<SpiderWallRemoverEventArgs>? SpiderWallRemover;

    public static SpiderWallRemoverEventArgs InvokeSpiderWallRemover(object instanceAsSender, SpiderWallRemoverEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new SpiderWallRemoverEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        SpiderWallRemover?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// SnowCloudIsland, DesertCloudIsland and CloudIsland share the same i and j shape but are
    /// three separate events.
    /// </summary>
    public static event EventHandler<SnowCloudIslandEventArgs>? SnowCloudIsland;

    public static SnowCloudIslandEventArgs InvokeSnowCloudIsland(object instanceAsSender, SnowCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new SnowCloudIslandEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        SnowCloudIsland?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// A separate event from SnowCloudIsland and CloudIsland despite identical parameters.
    /// </summary>
    public static event EventHandler<DesertCloudIslandEventArgs>? DesertCloudIsland;

    public static DesertCloudIslandEventArgs InvokeDesertCloudIsland(object instanceAsSender, DesertCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new DesertCloudIslandEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        DesertCloudIsland?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The third island event of the group.
    /// </summary>
    public static event EventHandler<CloudIslandEventArgs>? CloudIsland;

    public static CloudIslandEventArgs InvokeCloudIsland(object instanceAsSender, CloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new CloudIslandEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        CloudIsland?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry x and y; any answer the hooked method gives is not among the fields set here.
    /// </summary>
    public static event EventHandler<WillWaterPlacedHereStayPutEventArgs>? WillWaterPlacedHereStayPut;

    public static WillWaterPlacedHereStayPutEventArgs InvokeWillWaterPlacedHereStayPut(object instanceAsSender, WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new WillWaterPlacedHereStayPutEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        WillWaterPlacedHereStayPut?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<CloudLakeEventArgs>? CloudLake;

    public static CloudLakeEventArgs InvokeCloudLake(object instanceAsSender, CloudLakeEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new CloudLakeEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        CloudLake?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<FloatingIslandEventArgs>? FloatingIsland;

    public static FloatingIslandEventArgs InvokeFloatingIsland(object instanceAsSender, FloatingIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new FloatingIslandEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        FloatingIsland?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args use capitalised X and Y, like ShimmerMakeBiome.
    /// </summary>
    public static event EventHandler<CavererEventArgs>? Caverer;

    public static CavererEventArgs InvokeCaverer(object instanceAsSender, CavererEventArgs.OriginalMethodDelegate originalMethod, int X, int Y)
    {
        var __args = new CavererEventArgs
        {
            OriginalMethod = originalMethod
            , X = X
            , Y = Y
        };
        Caverer?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry doubles for position and direction plus Steps, Size and Wet, with the
    /// capitalisation kept as given.
    /// </summary>
    public static event EventHandler<digTunnelEventArgs>? digTunnel;

    /// <summary>
    /// All seven values are copied as they arrive. Size and Steps are ints with no range check, and
    /// X and Y are doubles that are not rounded here.
    /// </summary>
    public static digTunnelEventArgs InvokedigTunnel(object instanceAsSender, digTunnelEventArgs.OriginalMethodDelegate originalMethod, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet)
    {
        var __args = new digTunnelEventArgs
        {
            OriginalMethod = originalMethod
            , X = X
            , Y = Y
            , xDir = xDir
            , yDir = yDir
            , Steps = Steps
            , Size = Size
            , Wet = Wet
        };
        digTunnel?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args add islandStyle to i and j.
    /// </summary>
    public static event EventHandler<IslandHouseEventArgs>? IslandHouse;

    public static IslandHouseEventArgs InvokeIslandHouse(object instanceAsSender, IslandHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle)
    {
        var __args = new IslandHouseEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , islandStyle = islandStyle
        };
        IslandHouse?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<MountinaterEventArgs>? Mountinater;

    public static MountinaterEventArgs InvokeMountinater(object instanceAsSender, MountinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new MountinaterEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        Mountinater?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<MakeWateryIceThingEventArgs>? MakeWateryIceThing;

    public static MakeWateryIceThingEventArgs InvokeMakeWateryIceThing(object instanceAsSender, MakeWateryIceThingEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new MakeWateryIceThingEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        MakeWateryIceThing?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args add a double strengthMultiplier.
    /// </summary>
    public static event EventHandler<LakinaterEventArgs>? Lakinater;

    /// <summary>
    /// strengthMultiplier is copied unchanged, so 0 or a negative value reaches handlers as given.
    /// </summary>
    public static LakinaterEventArgs InvokeLakinater(object instanceAsSender, LakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier)
    {
        var __args = new LakinaterEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , strengthMultiplier = strengthMultiplier
        };
        Lakinater?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Same parameters as Lakinater, but a separate event and args type.
    /// </summary>
    public static event EventHandler<SonOfLakinaterEventArgs>? SonOfLakinater;

    public static SonOfLakinaterEventArgs InvokeSonOfLakinater(object instanceAsSender, SonOfLakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier)
    {
        var __args = new SonOfLakinaterEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , strengthMultiplier = strengthMultiplier
        };
        SonOfLakinater?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<ShroomPatchEventArgs>? ShroomPatch;

    public static ShroomPatchEventArgs InvokeShroomPatch(object instanceAsSender, ShroomPatchEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new ShroomPatchEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        ShroomPatch?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args add steps to i and j.
    /// </summary>
    public static event EventHandler<CavinatorEventArgs>? Cavinator;

    public static CavinatorEventArgs InvokeCavinator(object instanceAsSender, CavinatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int steps)
    {
        var __args = new CavinatorEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , steps = steps
        };
        Cavinator?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<CaveOpenaterEventArgs>? CaveOpenater;

    public static CaveOpenaterEventArgs InvokeCaveOpenater(object instanceAsSender, CaveOpenaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new CaveOpenaterEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        CaveOpenater?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry a tileType, a position and a skipDualDungeonCheck flag.
    /// </summary>
    public static event EventHandler<CanBeClearedDuringGenerationEventArgs>? CanBeClearedDuringGeneration;

    /// <summary>
    /// tileType is an int here, not the ushort used by HellFort, so any int the caller passes fits.
    /// </summary>
    public static CanBeClearedDuringGenerationEventArgs InvokeCanBeClearedDuringGeneration(object instanceAsSender, CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate originalMethod, int tileType, int x, int y, bool skipDualDungeonCheck)
    {
        var __args = new CanBeClearedDuringGenerationEventArgs
        {
            OriginalMethod = originalMethod
            , tileType = tileType
            , x = x
            , y = y
            , skipDualDungeonCheck = skipDualDungeonCheck
        };
        CanBeClearedDuringGeneration?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<DiamondTileFrameEventArgs>? DiamondTileFrame;

    public static DiamondTileFrameEventArgs InvokeDiamondTileFrame(object instanceAsSender, DiamondTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new DiamondTileFrameEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        DiamondTileFrame?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args add a resetFrame flag.
    /// </summary>
    public static event EventHandler<SquareTileFrameEventArgs>? SquareTileFrame;

    public static SquareTileFrameEventArgs InvokeSquareTileFrame(object instanceAsSender, SquareTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame)
    {
        var __args = new SquareTileFrameEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , resetFrame = resetFrame
        };
        SquareTileFrame?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The wall counterpart of SquareTileFrame, with identical parameters and a separate event.
    /// </summary>
    public static event EventHandler<SquareWallFrameEventArgs>? SquareWallFrame;

    public static SquareWallFrameEventArgs InvokeSquareWallFrame(object instanceAsSender, SquareWallFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame)
    {
        var __args = new SquareWallFrameEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
            , resetFrame = resetFrame
        };
        SquareWallFrame?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry a start and end rectangle as four ints.
    /// </summary>
    public static event EventHandler<SectionTileFrameWithCheckEventArgs>? SectionTileFrameWithCheck;

    /// <summary>
    /// No ordering check is made, so startX greater than endX reaches handlers unchanged.
    /// </summary>
    public static SectionTileFrameWithCheckEventArgs InvokeSectionTileFrameWithCheck(object instanceAsSender, SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY)
    {
        var __args = new SectionTileFrameWithCheckEventArgs
        {
            OriginalMethod = originalMethod
            , startX = startX
            , startY = startY
            , endX = endX
            , endY = endY
        };
        SectionTileFrameWithCheck?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Same four ints as SectionTileFrameWithCheck but a separate event.
    /// </summary>
    public static event EventHandler<RefreshSectionsEventArgs>? RefreshSections;

    public static RefreshSectionsEventArgs InvokeRefreshSections(object instanceAsSender, RefreshSectionsEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY)
    {
        var __args = new RefreshSectionsEventArgs
        {
            OriginalMethod = originalMethod
            , startX = startX
            , startY = startY
            , endX = endX
            , endY = endY
        };
        RefreshSections?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry sectionX and sectionY.
    /// </summary>
    public static event EventHandler<RefreshSectionEventArgs>? RefreshSection;

    public static RefreshSectionEventArgs InvokeRefreshSection(object instanceAsSender, RefreshSectionEventArgs.OriginalMethodDelegate originalMethod, int sectionX, int sectionY)
    {
        var __args = new RefreshSectionEventArgs
        {
            OriginalMethod = originalMethod
            , sectionX = sectionX
            , sectionY = sectionY
        };
        RefreshSection?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry strip bounds plus two counters.
    /// </summary>
    public static event EventHandler<RefreshStripEventArgs>? RefreshStrip;

    /// <summary>
    /// totalEcho and totalFramed are ints passed by value. A count a handler updates lives only on
    /// the args, and the caller must read it from the return value to use it.
    /// </summary>
    public static RefreshStripEventArgs InvokeRefreshStrip(object instanceAsSender, RefreshStripEventArgs.OriginalMethodDelegate originalMethod, int xStart, int yStart, int xEnd, int yEnd, int totalEcho, int totalFramed)
    {
        var __args = new RefreshStripEventArgs
        {
            OriginalMethod = originalMethod
            , xStart = xStart
            , yStart = yStart
            , xEnd = xEnd
            , yEnd = yEnd
            , totalEcho = totalEcho
            , totalFramed = totalFramed
        };
        RefreshStrip?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry x, y and resetFrame.
    /// </summary>
    public static event EventHandler<ReframeEventArgs>? Reframe;

    public static ReframeEventArgs InvokeReframe(object instanceAsSender, ReframeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool resetFrame)
    {
        var __args = new ReframeEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
            , resetFrame = resetFrame
        };
        Reframe?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args name the end bounds as inclusive.
    /// </summary>
    public static event EventHandler<SectionTileFrameEventArgs>? SectionTileFrame;

    /// <summary>
    /// The four ints are copied as given. Whatever the names say, nothing here adjusts an inclusive
    /// end into an exclusive one.
    /// </summary>
    public static SectionTileFrameEventArgs InvokeSectionTileFrame(object instanceAsSender, SectionTileFrameEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive)
    {
        var __args = new SectionTileFrameEventArgs
        {
            OriginalMethod = originalMethod
            , sectionStartX = sectionStartX
            , sectionStartY = sectionStartY
            , sectionEndXInclusive = sectionEndXInclusive
            , sectionEndYInclusive = sectionEndYInclusive
        };
        SectionTileFrame?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry both section bounds and tile bounds.
    /// </summary>
    public static event EventHandler<GetSectionBoundsEventArgs>? GetSectionBounds;

    /// <summary>
    /// All eight ints are value copies. The tile values are stored exactly as the caller passes
    /// them, and nothing here derives them from the section values.
    /// </summary>
    public static GetSectionBoundsEventArgs InvokeGetSectionBounds(object instanceAsSender, GetSectionBoundsEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, int tileStartX, int tileEndX, int tileStartY, int tileEndY)
    {
        var __args = new GetSectionBoundsEventArgs
        {
            OriginalMethod = originalMethod
            , sectionStartX = sectionStartX
            , sectionStartY = sectionStartY
            , sectionEndXInclusive = sectionEndXInclusive
            , sectionEndYInclusive = sectionEndYInclusive
            , tileStartX = tileStartX
            , tileEndX = tileEndX
            , tileStartY = tileStartY
            , tileEndY = tileEndY
        };
        // A handler that assigns new tile bounds changes only the args. The caller sees them only
        // by reading the returned object's fields.
        GetSectionBounds?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry four ints for a range.
    /// </summary>
    public static event EventHandler<RangeFrameEventArgs>? RangeFrame;

    public static RangeFrameEventArgs InvokeRangeFrame(object instanceAsSender, RangeFrameEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY)
    {
        var __args = new RangeFrameEventArgs
        {
            OriginalMethod = originalMethod
            , startX = startX
            , startY = startY
            , endX = endX
            , endY = endY
        };
        RangeFrame?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Parameterless, with args holding only the delegate.
    /// </summary>
    public static event EventHandler<WaterCheckEventArgs>? WaterCheck;

    public static WaterCheckEventArgs InvokeWaterCheck(object instanceAsSender, WaterCheckEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new WaterCheckEventArgs
        {
            OriginalMethod = originalMethod
        };
        WaterCheck?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Parameterless, like WaterCheck, but a separate event.
    /// </summary>
    public static event EventHandler<ClearPendingLiquidEventArgs>? ClearPendingLiquid;

    public static ClearPendingLiquidEventArgs InvokeClearPendingLiquid(object instanceAsSender, ClearPendingLiquidEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ClearPendingLiquidEventArgs
        {
            OriginalMethod = originalMethod
        };
        ClearPendingLiquid?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry six ints describing a placement.
    /// </summary>
    public static event EventHandler<PlantCheck_CanPlaceHookEventArgs>? PlantCheck_CanPlaceHook;

    /// <summary>
    /// x, y, type, style, direction and alternate are copied without checks, so handlers see any
    /// value, including negatives.
    /// </summary>
    public static PlantCheck_CanPlaceHookEventArgs InvokePlantCheck_CanPlaceHook(object instanceAsSender, PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int direction, int alternate)
    {
        var __args = new PlantCheck_CanPlaceHookEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
            , type = type
            , style = style
            , direction = direction
            , alternate = alternate
        };
        PlantCheck_CanPlaceHook?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry x and y only.
    /// </summary>
    public static event EventHandler<PlantCheckEventArgs>? PlantCheck;

    public static PlantCheckEventArgs InvokePlantCheck(object instanceAsSender, PlantCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var __args = new PlantCheckEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
        };
        PlantCheck?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args mix int, short and bool values.
    /// </summary>
    public static event EventHandler<PlantCheck_TryGetNewTypeEventArgs>? PlantCheck_TryGetNewType;

    /// <summary>
    /// frameX keeps its short type in the args, so a handler assigning a value outside the short
    /// range must cast it.
    /// </summary>
    public static PlantCheck_TryGetNewTypeEventArgs InvokePlantCheck_TryGetNewType(object instanceAsSender, PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int down, int type, short frameX, bool isMushroomOrSpore)
    {
        var __args = new PlantCheck_TryGetNewTypeEventArgs
        {
            OriginalMethod = originalMethod
            , x = x
            , y = y
            , down = down
            , type = type
            , frameX = frameX
            , isMushroomOrSpore = isMushroomOrSpore
        };
        PlantCheck_TryGetNewType?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Parameterless, and distinct from both RandHellPicture and RandHousePictureDesert.
    /// </summary>
    public static event EventHandler<RandHousePictureEventArgs>? RandHousePicture;

    public static RandHousePictureEventArgs InvokeRandHousePicture(object instanceAsSender, RandHousePictureEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new RandHousePictureEventArgs
        {
            OriginalMethod = originalMethod
        };
        RandHousePicture?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Its args carry i and j.
    /// </summary>
    public static event EventHandler<PlaceSandTrapEventArgs>? PlaceSandTrap;

    public static PlaceSandTrapEventArgs InvokePlaceSandTrap(object instanceAsSender, PlaceSandTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        var __args = new PlaceSandTrapEventArgs
        {
            OriginalMethod = originalMethod
            , i = i
            , j = j
        };
        PlaceSandTrap?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The long name separates this event from other overloads by their parameter types.
    /// </summary>
    public static event EventHandler<AddBuriedChest_Point_Int32_Boolean_Int32EventArgs>? AddBuriedChest_Point_Int32_Boolean_Int32;

    /// <summary>
    /// point is an XNA Point, a struct, so the args hold a copy. Changing point.X on the args
    /// leaves the caller's Point as it was.
    /// </summary>
    public static AddBuriedChest_Point_Int32_Boolean_Int32EventArgs InvokeAddBuriedChest_Point_Int32_Boolean_Int32(object instanceAsSender, AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style)
    {
        var __args = new AddBuriedChest_Point_Int32_Boolean_Int32EventArgs
        {
            OriginalMethod = originalMethod
            , point = point
            , contain = contain
            , notNearOtherChests = notNearOtherChests
            , Style = Style
        };
        // As everywhere in this class, handlers run synchronously in subscription order before the
        // args are returned.
        AddBuriedChest_Point_Int32_Boolean_Int32?.Invoke(instanceAsSender, __args);
        return __args;
    }
}
