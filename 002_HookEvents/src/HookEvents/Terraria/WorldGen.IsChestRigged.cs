/*
 * Exposes static hook points for a set of world-generation routines. Each point is an event paired
 * with an Invoke method that packs the routine's arguments and a delegate to the routine itself
 * into a fresh event-args object. The method then raises the event and hands that same args value
 * back to its caller. The events are static and so shared process-wide, which means any subscriber
 * sees every call made through the matching Invoke method. Raising an event with no subscribers
 * has no effect beyond building and returning the args, and the methods keep no other state.
 */
using System;
using Terraria;
using Terraria.ID;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Personalities;
using Terraria.Graphics;
using Terraria.Graphics.CameraModifiers;
using Terraria.DataStructures;
using Terraria.Utilities;
using Microsoft.Xna.Framework;

namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static event, so subscribers stay attached until they unsubscribe and are called for
        /// every InvokeIsChestRigged call in the process.
        /// </summary>
        public static event System.EventHandler<IsChestRiggedEventArgs> IsChestRigged;
        /// <summary>
        /// Takes the caller's delegate to the real routine plus its x and y arguments, raises
        /// IsChestRigged, and returns the args so the caller can read them after the handlers ran.
        /// </summary>
        public static IsChestRiggedEventArgs InvokeIsChestRigged(object instanceAsSender, IsChestRiggedEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // The args are built before any handler runs, so a handler always finds
            // OriginalMethod, x and y already filled with the caller's values; for example x = 5,
            // y = 9 arrive as args.x = 5 and args.y = 9.
            var handler_args = new IsChestRiggedEventArgs() { OriginalMethod = originalMethod, x = x, y = y, };
            // The null-conditional operator reads the event field once, so with no subscribers
            // nothing is invoked and the args go back exactly as built. A multicast delegate calls
            // handlers in subscription order, and an exception thrown by one handler skips the
            // rest and propagates out of this method.
            IsChestRigged?.Invoke(instanceAsSender, handler_args);
            // The args value is returned even when no handler ran, so a caller can never receive
            // null from this method.
            return handler_args;
        }
        /// <summary>
        /// Static event raised only by InvokeIsUndergroundDesert, with the same x and y coordinate
        /// pair as IsChestRigged but its own args type.
        /// </summary>
        public static event System.EventHandler<IsUndergroundDesertEventArgs> IsUndergroundDesert;
        /// <summary>
        /// Follows the same build, raise and return steps as InvokeIsChestRigged, using
        /// IsUndergroundDesertEventArgs.
        /// </summary>
        public static IsUndergroundDesertEventArgs InvokeIsUndergroundDesert(object instanceAsSender, IsUndergroundDesertEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var handler_args = new IsUndergroundDesertEventArgs() { OriginalMethod = originalMethod, x = x, y = y, };
            IsUndergroundDesert?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event raised by InvokeIsDungeon for a tile coordinate pair.
        /// </summary>
        public static event System.EventHandler<IsDungeonEventArgs> IsDungeon;
        /// <summary>
        /// Copies the delegate, x and y into a new IsDungeonEventArgs, raises IsDungeon, and
        /// returns that args value.
        /// </summary>
        public static IsDungeonEventArgs InvokeIsDungeon(object instanceAsSender, IsDungeonEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var handler_args = new IsDungeonEventArgs() { OriginalMethod = originalMethod, x = x, y = y, };
            IsDungeon?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose args carry a position together with an item type and a chest style.
        /// </summary>
        public static event System.EventHandler<GetDungeonLootAndChestStyleEventArgs> GetDungeonLootAndChestStyle;
        /// <summary>
        /// Unlike the coordinate-only hooks, this one also passes itemType and chestStyle. For
        /// example, x = 10, y = 20, itemType = 5 and chestStyle = 2 produce args holding exactly
        /// those four numbers alongside OriginalMethod.
        /// </summary>
        public static GetDungeonLootAndChestStyleEventArgs InvokeGetDungeonLootAndChestStyle(object instanceAsSender, GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int itemType, int chestStyle)
        {
            // All four numeric arguments are stored before the event fires, so handlers see the
            // caller's original values and not defaults.
            var handler_args = new GetDungeonLootAndChestStyleEventArgs() { OriginalMethod = originalMethod, x = x, y = y, itemType = itemType, chestStyle = chestStyle, };
            GetDungeonLootAndChestStyle?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event keyed by a chest tile type and style instead of by a position.
        /// </summary>
        public static event System.EventHandler<IsLockedDungeonBiomeChestEventArgs> IsLockedDungeonBiomeChest;
        /// <summary>
        /// chestType arrives as ushort and is stored as given, so values outside the ushort range
        /// cannot reach the args through this method.
        /// </summary>
        public static IsLockedDungeonBiomeChestEventArgs InvokeIsLockedDungeonBiomeChest(object instanceAsSender, IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate originalMethod, ushort chestType, int chestStyle)
        {
            var handler_args = new IsLockedDungeonBiomeChestEventArgs() { OriginalMethod = originalMethod, chestType = chestType, chestStyle = chestStyle, };
            IsLockedDungeonBiomeChest?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Separate event for one AddBuriedChest overload. The parameter-type suffix in the name
        /// keeps it apart from the Point-based overload, so a subscriber to this event is not
        /// called for that overload.
        /// </summary>
        public static event System.EventHandler<AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs> AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16;
        /// <summary>
        /// Carries seven arguments: two ints for the position, the main item, a flag about nearby
        /// chests, a chest style, a slope flag and a ushort tile type.
        /// </summary>
        public static AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16(object instanceAsSender, AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType)
        {
            // Every argument is copied into the args under the same name, so a handler reads each
            // one back under the caller's parameter name.
            var handler_args = new AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs() { OriginalMethod = originalMethod, i = i, j = j, mainItemInChest = mainItemInChest, notNearOtherChests = notNearOtherChests, chestStyle = chestStyle, trySlope = trySlope, chestTileType = chestTileType, };
            AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Event for the overload that also takes a Point; subscribers to the plain AddBuriedChest
        /// event above are not raised for it.
        /// </summary>
        public static event System.EventHandler<AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs> AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16;
        /// <summary>
        /// chestLocation is received by value here, so the args hold a copy of the Point made at
        /// call time, and nothing a handler stores into args.chestLocation changes any variable of
        /// the caller through this method.
        /// </summary>
        public static AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16(object instanceAsSender, AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType)
        {
            // Copies the Point and the seven other arguments into the args in parameter order
            // before raising the event.
            var handler_args = new AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs() { OriginalMethod = originalMethod, i = i, j = j, chestLocation = chestLocation, mainItemInChest = mainItemInChest, notNearOtherChests = notNearOtherChests, chestStyle = chestStyle, trySlope = trySlope, chestTileType = chestTileType, };
            AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose args carry a Chest reference and an item index within it.
        /// </summary>
        public static event System.EventHandler<AddVoiceChangeItemToChestEventArgs> AddVoiceChangeItemToChest;
        /// <summary>
        /// The chest is stored as a reference in the args, so a handler that reaches into it works
        /// on the same Chest object the caller passed, not on a copy.
        /// </summary>
        public static AddVoiceChangeItemToChestEventArgs InvokeAddVoiceChangeItemToChest(object instanceAsSender, AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int itemIndex)
        {
            var handler_args = new AddVoiceChangeItemToChestEventArgs() { OriginalMethod = originalMethod, chest = chest, itemIndex = itemIndex, };
            AddVoiceChangeItemToChest?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Same shape as AddVoiceChangeItemToChest, with a Chest and an itemIndex, but raised
        /// through its own args type and event.
        /// </summary>
        public static event System.EventHandler<AddMonsterVoiceChangeItemToChestEventArgs> AddMonsterVoiceChangeItemToChest;
        /// <summary>
        /// Builds AddMonsterVoiceChangeItemToChestEventArgs from the delegate, the chest and the
        /// index, raises the event, and returns the args.
        /// </summary>
        public static AddMonsterVoiceChangeItemToChestEventArgs InvokeAddMonsterVoiceChangeItemToChest(object instanceAsSender, AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int itemIndex)
        {
            var handler_args = new AddMonsterVoiceChangeItemToChestEventArgs() { OriginalMethod = originalMethod, chest = chest, itemIndex = itemIndex, };
            AddMonsterVoiceChangeItemToChest?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event raised by InvokeUnlockDoor with an i and j coordinate pair.
        /// </summary>
        public static event System.EventHandler<UnlockDoorEventArgs> UnlockDoor;
        /// <summary>
        /// Same build, raise and return steps as the coordinate hooks above, with the parameters
        /// named i and j instead of x and y.
        /// </summary>
        public static UnlockDoorEventArgs InvokeUnlockDoor(object instanceAsSender, UnlockDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            var handler_args = new UnlockDoorEventArgs() { OriginalMethod = originalMethod, i = i, j = j, };
            UnlockDoor?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose args add a direction to the i and j position.
        /// </summary>
        public static event System.EventHandler<OpenDoorEventArgs> OpenDoor;
        /// <summary>
        /// direction is stored as the caller gave it; nothing here checks its sign or range before
        /// handlers see it.
        /// </summary>
        public static OpenDoorEventArgs InvokeOpenDoor(object instanceAsSender, OpenDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction)
        {
            var handler_args = new OpenDoorEventArgs() { OriginalMethod = originalMethod, i = i, j = j, direction = direction, };
            OpenDoor?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for Check1xX, whose args carry x, j and a short type.
        /// </summary>
        public static event System.EventHandler<Check1xXEventArgs> Check1xX;
        /// <summary>
        /// type is a short here, whereas Check2xX and most other hooks in this class take ushort,
        /// so the args types differ for what look like related routines.
        /// </summary>
        public static Check1xXEventArgs InvokeCheck1xX(object instanceAsSender, Check1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int j, short type)
        {
            var handler_args = new Check1xXEventArgs() { OriginalMethod = originalMethod, x = x, j = j, type = type, };
            Check1xX?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event carrying a rectangle given by its top-left corner, its width and height,
        /// plus a type.
        /// </summary>
        public static event System.EventHandler<ValidateTileSquareIsActiveAndOfTypeEventArgs> ValidateTileSquareIsActiveAndOfType;
        /// <summary>
        /// width and height are passed through unvalidated, so zero or negative sizes reach
        /// handlers as they are.
        /// </summary>
        public static ValidateTileSquareIsActiveAndOfTypeEventArgs InvokeValidateTileSquareIsActiveAndOfType(object instanceAsSender, ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, int width, int height, int type)
        {
            var handler_args = new ValidateTileSquareIsActiveAndOfTypeEventArgs() { OriginalMethod = originalMethod, topLeftX = topLeftX, topLeftY = topLeftY, width = width, height = height, type = type, };
            ValidateTileSquareIsActiveAndOfType?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose routine takes no arguments, so its args carry only the delegate.
        /// </summary>
        public static event System.EventHandler<GetRandomStatueStyleForStatueMimicsEventArgs> GetRandomStatueStyleForStatueMimics;
        /// <summary>
        /// Only originalMethod is received, so the args built here hold nothing but the delegate.
        /// </summary>
        public static GetRandomStatueStyleForStatueMimicsEventArgs InvokeGetRandomStatueStyleForStatueMimics(object instanceAsSender, GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // With no parameters to copy, the initializer sets OriginalMethod alone.
            var handler_args = new GetRandomStatueStyleForStatueMimicsEventArgs() { OriginalMethod = originalMethod, };
            GetRandomStatueStyleForStatueMimics?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event raised by InvokeStatueStyleToItem with a single style number.
        /// </summary>
        public static event System.EventHandler<StatueStyleToItemEventArgs> StatueStyleToItem;
        /// <summary>
        /// Copies style and the delegate into the args, raises the event, and returns the args
        /// unchanged if nobody subscribed.
        /// </summary>
        public static StatueStyleToItemEventArgs InvokeStatueStyleToItem(object instanceAsSender, StatueStyleToItemEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new StatueStyleToItemEventArgs() { OriginalMethod = originalMethod, style = style, };
            StatueStyleToItem?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for Check2xX with an i and j position and a ushort type.
        /// </summary>
        public static event System.EventHandler<Check2xXEventArgs> Check2xX;
        /// <summary>
        /// Same steps as InvokeCheck1xX, but the position is named i and j and the type is a
        /// ushort.
        /// </summary>
        public static Check2xXEventArgs InvokeCheck2xX(object instanceAsSender, Check2xXEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort type)
        {
            var handler_args = new Check2xXEventArgs() { OriginalMethod = originalMethod, i = i, j = j, type = type, };
            Check2xX?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event raised by InvokeIsBelowANonHammeredPlatform for an x and y position.
        /// </summary>
        public static event System.EventHandler<IsBelowANonHammeredPlatformEventArgs> IsBelowANonHammeredPlatform;
        /// <summary>
        /// Builds the args from x, y and the delegate, raises the event, and returns the args.
        /// </summary>
        public static IsBelowANonHammeredPlatformEventArgs InvokeIsBelowANonHammeredPlatform(object instanceAsSender, IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var handler_args = new IsBelowANonHammeredPlatformEventArgs() { OriginalMethod = originalMethod, x = x, y = y, };
            IsBelowANonHammeredPlatform?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose args add a spiders flag to the x and y position.
        /// </summary>
        public static event System.EventHandler<PlaceTightEventArgs> PlaceTight;
        /// <summary>
        /// The spiders flag is copied as given, so handlers see the same true or false value the
        /// caller passed.
        /// </summary>
        public static PlaceTightEventArgs InvokePlaceTight(object instanceAsSender, PlaceTightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool spiders)
        {
            var handler_args = new PlaceTightEventArgs() { OriginalMethod = originalMethod, x = x, y = y, spiders = spiders, };
            PlaceTight?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event carrying a position, a preferSmall flag, a variation number and a spiders
        /// flag.
        /// </summary>
        public static event System.EventHandler<PlaceUncheckedStalactiteEventArgs> PlaceUncheckedStalactite;
        /// <summary>
        /// Five arguments are copied; variation is an int passed straight through with no range
        /// check here.
        /// </summary>
        public static PlaceUncheckedStalactiteEventArgs InvokePlaceUncheckedStalactite(object instanceAsSender, PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool preferSmall, int variation, bool spiders)
        {
            var handler_args = new PlaceUncheckedStalactiteEventArgs() { OriginalMethod = originalMethod, x = x, y = y, preferSmall = preferSmall, variation = variation, spiders = spiders, };
            PlaceUncheckedStalactite?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for UpdateStalagtiteStyle, keyed by x and j.
        /// </summary>
        public static event System.EventHandler<UpdateStalagtiteStyleEventArgs> UpdateStalagtiteStyle;
        /// <summary>
        /// Copies x, j and the delegate, raises the event, and returns the args.
        /// </summary>
        public static UpdateStalagtiteStyleEventArgs InvokeUpdateStalagtiteStyle(object instanceAsSender, UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j)
        {
            var handler_args = new UpdateStalagtiteStyleEventArgs() { OriginalMethod = originalMethod, x = x, j = j, };
            UpdateStalagtiteStyle?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose args hold a position, a fail flag, a desired style, a height and a
        /// second coordinate y.
        /// </summary>
        public static event System.EventHandler<GetDesiredStalagtiteStyleEventArgs> GetDesiredStalagtiteStyle;
        /// <summary>
        /// The method takes both j and y as separate ints and stores both, so handlers get two
        /// vertical values under those two names.
        /// </summary>
        public static GetDesiredStalagtiteStyleEventArgs InvokeGetDesiredStalagtiteStyle(object instanceAsSender, GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j, bool fail, int desiredStyle, int height, int y)
        {
            var handler_args = new GetDesiredStalagtiteStyleEventArgs() { OriginalMethod = originalMethod, x = x, j = j, fail = fail, desiredStyle = desiredStyle, height = height, y = y, };
            GetDesiredStalagtiteStyle?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event carrying x, y, a style and a fail flag.
        /// </summary>
        public static event System.EventHandler<GetStalagtiteStyleEventArgs> GetStalagtiteStyle;
        /// <summary>
        /// Same build, raise and return steps; style and fail are stored exactly as passed.
        /// </summary>
        public static GetStalagtiteStyleEventArgs InvokeGetStalagtiteStyle(object instanceAsSender, GetStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style, bool fail)
        {
            var handler_args = new GetStalagtiteStyleEventArgs() { OriginalMethod = originalMethod, x = x, y = y, style = style, fail = fail, };
            GetStalagtiteStyle?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for CheckStalactiteEcho with an x and j position.
        /// </summary>
        public static event System.EventHandler<CheckStalactiteEchoEventArgs> CheckStalactiteEcho;
        /// <summary>
        /// Builds CheckStalactiteEchoEventArgs from x, j and the delegate, raises the event, and
        /// returns the args.
        /// </summary>
        public static CheckStalactiteEchoEventArgs InvokeCheckStalactiteEcho(object instanceAsSender, CheckStalactiteEchoEventArgs.OriginalMethodDelegate originalMethod, int x, int j)
        {
            var handler_args = new CheckStalactiteEchoEventArgs() { OriginalMethod = originalMethod, x = x, j = j, };
            CheckStalactiteEcho?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose args add a style to the x and j position.
        /// </summary>
        public static event System.EventHandler<GetStalactiteEchoDropEventArgs> GetStalactiteEchoDrop;
        /// <summary>
        /// Copies x, j and style into the args before the event fires.
        /// </summary>
        public static GetStalactiteEchoDropEventArgs InvokeGetStalactiteEchoDrop(object instanceAsSender, GetStalactiteEchoDropEventArgs.OriginalMethodDelegate originalMethod, int x, int j, int style)
        {
            var handler_args = new GetStalactiteEchoDropEventArgs() { OriginalMethod = originalMethod, x = x, j = j, style = style, };
            GetStalactiteEchoDrop?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event raised by InvokeInvalidTileForPilesOrSpeleothems with an x and y position.
        /// </summary>
        public static event System.EventHandler<InvalidTileForPilesOrSpeleothemsEventArgs> InvalidTileForPilesOrSpeleothems;
        /// <summary>
        /// Same shape as the other coordinate-only hooks; the args are returned whether or not any
        /// handler ran.
        /// </summary>
        public static InvalidTileForPilesOrSpeleothemsEventArgs InvokeInvalidTileForPilesOrSpeleothems(object instanceAsSender, InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var handler_args = new InvalidTileForPilesOrSpeleothemsEventArgs() { OriginalMethod = originalMethod, x = x, y = y, };
            InvalidTileForPilesOrSpeleothems?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for CheckStalactite keyed by x and j.
        /// </summary>
        public static event System.EventHandler<CheckStalactiteEventArgs> CheckStalactite;
        /// <summary>
        /// Builds the args from the delegate, x and j, raises the event, and returns the args.
        /// </summary>
        public static CheckStalactiteEventArgs InvokeCheckStalactite(object instanceAsSender, CheckStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int j)
        {
            var handler_args = new CheckStalactiteEventArgs() { OriginalMethod = originalMethod, x = x, j = j, };
            CheckStalactite?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event carrying x, y, a ushort tile type and an int style.
        /// </summary>
        public static event System.EventHandler<Place1xXEventArgs> Place1xX;
        /// <summary>
        /// Mirrors InvokePlace2xX below, with the same parameter list but a separate args type and
        /// event.
        /// </summary>
        public static Place1xXEventArgs InvokePlace1xX(object instanceAsSender, Place1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style)
        {
            var handler_args = new Place1xXEventArgs() { OriginalMethod = originalMethod, x = x, y = y, type = type, style = style, };
            Place1xX?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event with a lowercase name, kept exactly as the routine it stands for;
        /// subscribers must use this exact casing.
        /// </summary>
        public static event System.EventHandler<checkXmasTreeDropEventArgs> checkXmasTreeDrop;
        /// <summary>
        /// Copies x, y and obj into checkXmasTreeDropEventArgs, raises the event, and returns the
        /// args.
        /// </summary>
        public static checkXmasTreeDropEventArgs InvokecheckXmasTreeDrop(object instanceAsSender, checkXmasTreeDropEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj)
        {
            var handler_args = new checkXmasTreeDropEventArgs() { OriginalMethod = originalMethod, x = x, y = y, obj = obj, };
            checkXmasTreeDrop?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event with a lowercase name carrying the same x, y and obj triple as
        /// checkXmasTreeDrop.
        /// </summary>
        public static event System.EventHandler<dropXmasTreeEventArgs> dropXmasTree;
        /// <summary>
        /// Same steps as InvokecheckXmasTreeDrop, through dropXmasTreeEventArgs and the
        /// dropXmasTree event.
        /// </summary>
        public static dropXmasTreeEventArgs InvokedropXmasTree(object instanceAsSender, dropXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj)
        {
            var handler_args = new dropXmasTreeEventArgs() { OriginalMethod = originalMethod, x = x, y = y, obj = obj, };
            dropXmasTree?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event whose args add a style to the x, y and obj triple.
        /// </summary>
        public static event System.EventHandler<setXmasTreeEventArgs> setXmasTree;
        /// <summary>
        /// Four ints are copied into the args before handlers run.
        /// </summary>
        public static setXmasTreeEventArgs InvokesetXmasTree(object instanceAsSender, setXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj, int style)
        {
            var handler_args = new setXmasTreeEventArgs() { OriginalMethod = originalMethod, x = x, y = y, obj = obj, style = style, };
            setXmasTree?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event carrying a position, a type, a style, a dir and an alternate value, all
        /// ints.
        /// </summary>
        public static event System.EventHandler<PlaceXmasTree_DirectEventArgs> PlaceXmasTree_Direct;
        /// <summary>
        /// Six int arguments are copied unchanged; none are range-checked before handlers see them.
        /// </summary>
        public static PlaceXmasTree_DirectEventArgs InvokePlaceXmasTree_Direct(object instanceAsSender, PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int dir, int alternate)
        {
            var handler_args = new PlaceXmasTree_DirectEventArgs() { OriginalMethod = originalMethod, x = x, y = y, type = type, style = style, dir = dir, alternate = alternate, };
            PlaceXmasTree_Direct?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event with x, y and a ushort type; it takes fewer arguments than
        /// PlaceXmasTree_Direct.
        /// </summary>
        public static event System.EventHandler<PlaceXmasTreeEventArgs> PlaceXmasTree;
        /// <summary>
        /// Builds PlaceXmasTreeEventArgs from the delegate, x, y and type, raises the event, and
        /// returns the args.
        /// </summary>
        public static PlaceXmasTreeEventArgs InvokePlaceXmasTree(object instanceAsSender, PlaceXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type)
        {
            var handler_args = new PlaceXmasTreeEventArgs() { OriginalMethod = originalMethod, x = x, y = y, type = type, };
            PlaceXmasTree?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for CheckXmasTree with an x and y position.
        /// </summary>
        public static event System.EventHandler<CheckXmasTreeEventArgs> CheckXmasTree;
        /// <summary>
        /// Copies x, y and the delegate, raises the event, and returns the args.
        /// </summary>
        public static CheckXmasTreeEventArgs InvokeCheckXmasTree(object instanceAsSender, CheckXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var handler_args = new CheckXmasTreeEventArgs() { OriginalMethod = originalMethod, x = x, y = y, };
            CheckXmasTree?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event carrying x, y, a ushort type and a style, the same parameter list as
        /// Place1xX.
        /// </summary>
        public static event System.EventHandler<Place2xXEventArgs> Place2xX;
        /// <summary>
        /// Builds Place2xXEventArgs, raises Place2xX, and returns the args; it is independent of
        /// the Place1xX event.
        /// </summary>
        public static Place2xXEventArgs InvokePlace2xX(object instanceAsSender, Place2xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style)
        {
            var handler_args = new Place2xXEventArgs() { OriginalMethod = originalMethod, x = x, y = y, type = type, style = style, };
            Place2xX?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// The GetItemDrop hooks from here on each take one style number and no position, and each
        /// has its own event and args type.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_CandlesEventArgs> GetItemDrop_Candles;
        /// <summary>
        /// Stores style and the delegate, raises GetItemDrop_Candles, and returns the args.
        /// </summary>
        public static GetItemDrop_CandlesEventArgs InvokeGetItemDrop_Candles(object instanceAsSender, GetItemDrop_CandlesEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_CandlesEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Candles?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_Beds carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_BedsEventArgs> GetItemDrop_Beds;
        /// <summary>
        /// Same single-style steps as the candles hook, through GetItemDrop_BedsEventArgs.
        /// </summary>
        public static GetItemDrop_BedsEventArgs InvokeGetItemDrop_Beds(object instanceAsSender, GetItemDrop_BedsEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_BedsEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Beds?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_Clocks carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_ClocksEventArgs> GetItemDrop_Clocks;
        /// <summary>
        /// Builds the args from style and the delegate, raises the event, and returns the args.
        /// </summary>
        public static GetItemDrop_ClocksEventArgs InvokeGetItemDrop_Clocks(object instanceAsSender, GetItemDrop_ClocksEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_ClocksEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Clocks?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_Benches carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_BenchesEventArgs> GetItemDrop_Benches;
        /// <summary>
        /// Same single-style build, raise and return steps as the other GetItemDrop hooks.
        /// </summary>
        public static GetItemDrop_BenchesEventArgs InvokeGetItemDrop_Benches(object instanceAsSender, GetItemDrop_BenchesEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_BenchesEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Benches?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_PicnicTables carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_PicnicTablesEventArgs> GetItemDrop_PicnicTables;
        /// <summary>
        /// style is stored as given, so a negative or out-of-range style still reaches handlers.
        /// </summary>
        public static GetItemDrop_PicnicTablesEventArgs InvokeGetItemDrop_PicnicTables(object instanceAsSender, GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_PicnicTablesEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_PicnicTables?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_Candelabras carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_CandelabrasEventArgs> GetItemDrop_Candelabras;
        /// <summary>
        /// Builds GetItemDrop_CandelabrasEventArgs, raises the event, and returns the args.
        /// </summary>
        public static GetItemDrop_CandelabrasEventArgs InvokeGetItemDrop_Candelabras(object instanceAsSender, GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_CandelabrasEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Candelabras?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_Bookcases carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_BookcasesEventArgs> GetItemDrop_Bookcases;
        /// <summary>
        /// Same single-style steps; the args come back whether or not any handler ran.
        /// </summary>
        public static GetItemDrop_BookcasesEventArgs InvokeGetItemDrop_Bookcases(object instanceAsSender, GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_BookcasesEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Bookcases?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_Chandeliers carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_ChandeliersEventArgs> GetItemDrop_Chandeliers;
        /// <summary>
        /// Copies style and the delegate, raises GetItemDrop_Chandeliers, and returns the args.
        /// </summary>
        public static GetItemDrop_ChandeliersEventArgs InvokeGetItemDrop_Chandeliers(object instanceAsSender, GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_ChandeliersEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Chandeliers?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event for GetItemDrop_Lanterns carrying a single style value.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_LanternsEventArgs> GetItemDrop_Lanterns;
        /// <summary>
        /// Builds GetItemDrop_LanternsEventArgs from style and the delegate, raises the event, and
        /// returns the args.
        /// </summary>
        public static GetItemDrop_LanternsEventArgs InvokeGetItemDrop_Lanterns(object instanceAsSender, GetItemDrop_LanternsEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            var handler_args = new GetItemDrop_LanternsEventArgs() { OriginalMethod = originalMethod, style = style, };
            GetItemDrop_Lanterns?.Invoke(instanceAsSender, handler_args);
            return handler_args;
        }
        /// <summary>
        /// Static event typed on GetItemDrop_LampsEventArgs; subscribers attach to it the same way
        /// as to the other GetItemDrop events.
        /// </summary>
        public static event System.EventHandler<GetItemDrop_LampsEventArgs> GetItemDrop_Lamps;
    }
}
