/*
 * Exposes one static event per WorldGen operation, each paired with an Invoke method that packs
 * the call's arguments and an OriginalMethodDelegate into a fresh args object, raises the matching
 * event with the given sender, and returns that object. Control runs from whichever code calls an
 * Invoke method, through each handler subscribed to that one event in subscription order, then
 * back to the caller holding the args object. The only shared state is the static event fields,
 * each null until something subscribes. No method here calls the stored delegate itself; it is
 * only placed on the args. The Invoke methods do not depend on one another, so no call order is
 * required. EventHandler<T> is resolved through the System import, while every other type is
 * written out with global:: qualification.
 */
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using Terraria;
using System;

namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {

        /// <summary>
        /// Takes the sender, the delegate and the x, y and style arguments, and returns a
        /// PlaceDyeEventArgs after the PlaceDye event has run; with no subscribers the returned
        /// object holds just those inputs.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs InvokePlaceDye(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 style)
        {
            // A new args object is created on every call, so nothing carries over between calls;
            // two calls with identical coordinates yield two distinct objects.
            var e = new global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs()
            {
                // Each argument goes to the args member of the same name; Int32 values are copied,
                // so a later change to e.x does not touch the caller's own x.
                OriginalMethod = originalMethod, x = x, y = y, style = style
            };
            // The event field stays null until a handler subscribes, which the nullable annotation
            // allows; raising it without this check would throw NullReferenceException when nobody
            // listens.
            if(PlaceDye != null)
                PlaceDye(instanceAsSender, e);
            // The caller gets e back whether or not any handler ran; if a handler throws, the
            // exception leaves this method and no args object is returned.
            return e;
        }
        /// <summary>
        /// Subscribers get the sender passed to InvokePlacePot as their first argument and the
        /// PlacePotEventArgs built there as their second.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlacePotEventArgs>? PlacePot;
        /// <summary>
        /// Here type arrives as UInt16 rather than Int32, and its full range of 0 to 65535 reaches
        /// the args unchanged; style stays a separate Int32.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlacePotEventArgs InvokePlacePot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.UInt16 type, System.Int32 style)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlacePotEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, type = type, style = style
            };
            // Handlers attached to PlacePot run one after another in the order they were added,
            // each receiving the same sender and e; after the last one returns, control comes back
            // here.
            if(PlacePot != null)
                PlacePot(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// A handler added here fires only for InvokeCheckCactus calls, even though other hooks
        /// below carry the same i and j pair.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs>? CheckCactus;
        /// <summary>
        /// This hook names its coordinates i and j rather than x and y; the args members follow the
        /// parameter names exactly, so handlers read e.i and e.j.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs InvokeCheckCactus(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(CheckCactus != null)
                CheckCactus(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Kept apart from CheckCactus despite an identical (i, j) signature; a handler on one
        /// never observes calls routed through the other.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs>? PlantCactus;
        /// <summary>
        /// Same flow as InvokeCheckCactus: copy i and j plus the delegate onto a new args object,
        /// raise PlantCactus if it has subscribers, return the object.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs InvokePlantCactus(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(PlantCactus != null)
                PlantCactus(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs>? CheckOrb;
        /// <summary>
        /// Besides i and j, an Int32 type is carried through unchanged; a call with i = 10, j = 20
        /// and type = 5 yields args holding exactly 10, 20 and 5.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs InvokeCheckOrb(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 type)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j, type = type
            };
            if(CheckOrb != null)
                CheckOrb(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Handlers take CheckPalmTreeEventArgs, so a method written for CheckTreeEventArgs cannot
        /// be attached here unless the types are compatible.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs>? CheckPalmTree;
        /// <summary>
        /// Only the coordinates and the delegate are packaged; the sender is passed through
        /// untouched and is neither checked nor read beyond being handed to handlers.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs InvokeCheckPalmTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(CheckPalmTree != null)
                CheckPalmTree(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// The args type name adds WithSettings, separating this hook from CheckTree, which takes
        /// plain i and j.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs>? CheckTreeWithSettings;
        /// <summary>
        /// CheckTreeSettings is written as global::Terraria.WorldGen because, inside
        /// HookEvents.Terraria, an unqualified Terraria or WorldGen would bind to this namespace
        /// and this class instead of the game's own types.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs InvokeCheckTreeWithSettings(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, global::Terraria.WorldGen.CheckTreeSettings settings)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs()
            {
                // The settings value is stored as given; any change a handler makes to e.settings
                // affects only the args object, not whatever the caller passed in.
                OriginalMethod = originalMethod, x = x, y = y, settings = settings
            };
            if(CheckTreeWithSettings != null)
                CheckTreeWithSettings(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Raising CheckTreeWithSettings does not raise this event, and the reverse holds too;
        /// subscribe to both to see every call of either kind.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs>? CheckTree;
        /// <summary>
        /// Packs i and j with the delegate; identical in shape to InvokeCheckPalmTree, differing
        /// only in the args type and the event raised.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs InvokeCheckTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(CheckTree != null)
                CheckTree(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Its args carry x and y, so handlers tell this hook apart from the (i, j) hooks by member
        /// names as well as by type.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs>? TileIsExposedToAir;
        /// <summary>
        /// Builds TileIsExposedToAirEventArgs from x, y and the delegate, raises the event when
        /// subscribed, and returns the args whether or not any handler ran.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs InvokeTileIsExposedToAir(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
        {
            var e = new global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y
            };
            if(TileIsExposedToAir != null)
                TileIsExposedToAir(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// The event name and the args type share the same long identifier; any rename must change
        /// the event, the args class and the Invoke method together.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs>? TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid;
        /// <summary>
        /// Carries i, j and newFloorType; all three are Int32 and are copied in parameter order to
        /// the members with matching names.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 newFloorType)
        {
            var e = new global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs()
            {
                // newFloorType keeps its own member rather than being folded into i or j, so
                // handlers read it as e.newFloorType.
                OriginalMethod = originalMethod, i = i, j = j, newFloorType = newFloorType
            };
            if(TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid != null)
                TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Handlers see five Int32 values on the args: two coordinates and three types describing
        /// the requested change.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs>? ConvertTreeAndGround;
        /// <summary>
        /// For example, x = 100, y = 200, newFloorType = 2, oldTreeType = 5, newTreeType = 7 become
        /// e.x = 100, e.y = 200, e.newFloorType = 2, e.oldTreeType = 5, e.newTreeType = 7, and each
        /// keeps its own slot.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs InvokeConvertTreeAndGround(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 newFloorType, System.Int32 oldTreeType, System.Int32 newTreeType)
        {
            var e = new global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, newFloorType = newFloorType, oldTreeType = oldTreeType, newTreeType = newTreeType
            };
            if(ConvertTreeAndGround != null)
                ConvertTreeAndGround(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs>? ConvertTreeAndGround_Branches;
        /// <summary>
        /// Takes a single newType along with x and y, unlike ConvertTreeAndGround, which splits the
        /// types into floor, old tree and new tree.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs InvokeConvertTreeAndGround_Branches(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 newType)
        {
            var e = new global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, newType = newType
            };
            if(ConvertTreeAndGround_Branches != null)
                ConvertTreeAndGround_Branches(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// The suffix spells out the parameter types so that overloads of Convert get distinct
        /// event names: four Int32 values and two Boolean values map to i, j, conversionType, size,
        /// tiles and walls.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs>? Convert_Int32_Int32_Int32_Int32_Boolean_Boolean;
        /// <summary>
        /// Its six arguments land on six members of the same names; tiles and walls stay separate
        /// Booleans, so tiles = true, walls = false arrives as just that.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 conversionType, System.Int32 size, System.Boolean tiles, System.Boolean walls)
        {
            var e = new global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j, conversionType = conversionType, size = size, tiles = tiles, walls = walls
            };
            if(Convert_Int32_Int32_Int32_Int32_Boolean_Boolean != null)
                Convert_Int32_Int32_Int32_Int32_Boolean_Boolean(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Without size, the suffix drops one Int32, giving Int32_Int32_Int32_Boolean_Boolean;
        /// handlers on the six-argument event are not called for this one.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs>? Convert_Int32_Int32_Int32_Boolean_Boolean;
        /// <summary>
        /// The coordinates are named i2 and j2 here, and the args members use those same names, so
        /// handlers must read e.i2 and e.j2 rather than e.i and e.j.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs InvokeConvert_Int32_Int32_Int32_Boolean_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i2, System.Int32 j2, System.Int32 conversionType, System.Boolean tiles, System.Boolean walls)
        {
            var e = new global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs()
            {
                OriginalMethod = originalMethod, i2 = i2, j2 = j2, conversionType = conversionType, tiles = tiles, walls = walls
            };
            if(Convert_Int32_Int32_Int32_Boolean_Boolean != null)
                Convert_Int32_Int32_Int32_Boolean_Boolean(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// The three ActuallyConvert hooks below share conversionType, x, y and theTile, and differ
        /// in the type of their last argument and in the event they raise.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs>? Convert_ActuallyConvertTorch;
        /// <summary>
        /// conversionType comes first and the coordinates second, the reverse of the Convert
        /// overloads above; newStyle is the last argument.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs InvokeConvert_ActuallyConvertTorch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate originalMethod, System.Int32 conversionType, System.Int32 x, System.Int32 y, global::Terraria.ITile theTile, System.Int32 newStyle)
        {
            var e = new global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs()
            {
                // theTile is typed as the interface ITile, so the args store a reference to the
                // same object the caller holds, and handlers reach that same tile through it.
                OriginalMethod = originalMethod, conversionType = conversionType, x = x, y = y, theTile = theTile, newStyle = newStyle
            };
            if(Convert_ActuallyConvertTorch != null)
                Convert_ActuallyConvertTorch(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Handlers here receive Convert_ActuallyConvertTileEventArgs, while torch and wall calls
        /// go to their own events.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs>? Convert_ActuallyConvertTile;
        /// <summary>
        /// Its signature matches InvokeConvert_ActuallyConvertWall member for member; which event
        /// fires depends only on which of the two methods the caller uses.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs InvokeConvert_ActuallyConvertTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 conversionType, System.Int32 x, System.Int32 y, global::Terraria.ITile theTile, System.Int32 newType)
        {
            var e = new global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs()
            {
                OriginalMethod = originalMethod, conversionType = conversionType, x = x, y = y, theTile = theTile, newType = newType
            };
            if(Convert_ActuallyConvertTile != null)
                Convert_ActuallyConvertTile(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs>? Convert_ActuallyConvertWall;
        /// <summary>
        /// conversionType, x, y, theTile and newType are copied onto the args in the same order as
        /// in the Tile variant; a call can only be told apart by its args type.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs InvokeConvert_ActuallyConvertWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate originalMethod, System.Int32 conversionType, System.Int32 x, System.Int32 y, global::Terraria.ITile theTile, System.Int32 newType)
        {
            var e = new global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs()
            {
                OriginalMethod = originalMethod, conversionType = conversionType, x = x, y = y, theTile = theTile, newType = newType
            };
            if(Convert_ActuallyConvertWall != null)
                Convert_ActuallyConvertWall(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// One of three cactus-related events here, alongside CheckCactus and PlantCactus; each has
        /// its own args type and subscriber list.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs>? CactusFrame;
        /// <summary>
        /// Packs i and j with the delegate and hands them to CactusFrame subscribers, returning the
        /// same object they saw.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs InvokeCactusFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(CactusFrame != null)
                CactusFrame(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs>? GrowCactus;
        /// <summary>
        /// Builds GrowCactusEventArgs from i and j; if no handler is attached the args still come
        /// back, filled only with the inputs.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs InvokeGrowCactus(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(GrowCactus != null)
                GrowCactus(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckPotEventArgs>? CheckPot;
        /// <summary>
        /// Adds an Int32 type to i and j; unlike InvokePlacePot, type here is Int32 rather than
        /// UInt16.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckPotEventArgs InvokeCheckPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 type)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckPotEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j, type = type
            };
            if(CheckPot != null)
                CheckPot(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs>? GetFruitForPot;
        /// <summary>
        /// potStyle, not style, is the member name on these args; for x = 3, y = 4, potStyle = 2
        /// handlers read e.x = 3, e.y = 4, e.potStyle = 2.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs InvokeGetFruitForPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 potStyle)
        {
            var e = new global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, potStyle = potStyle
            };
            if(GetFruitForPot != null)
                GetFruitForPot(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Its args hold two coordinate pairs, so handlers must keep i, j and x2, y2 apart.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs>? SpawnThingsFromPot;
        /// <summary>
        /// i, j, x2, y2 and style are stored as five separate members; a call (1, 2, 3, 4, 0)
        /// yields e.i = 1, e.j = 2, e.x2 = 3, e.y2 = 4, e.style = 0.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs InvokeSpawnThingsFromPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 x2, System.Int32 y2, System.Int32 style)
        {
            var e = new global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j, x2 = x2, y2 = y2, style = style
            };
            if(SpawnThingsFromPot != null)
                SpawnThingsFromPot(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs>? PlaceChest;
        /// <summary>
        /// Takes type as UInt16 and notNearOtherChests as Boolean alongside Int32 coordinates and
        /// style; each keeps its declared type on the way into the args.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs InvokePlaceChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.UInt16 type, System.Boolean notNearOtherChests, System.Int32 style)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, type = type, notNearOtherChests = notNearOtherChests, style = style
            };
            if(PlaceChest != null)
                PlaceChest(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs>? PlaceChestDirect;
        /// <summary>
        /// The trailing id is an extra Int32 beyond x, y, type and style; all five go onto the args
        /// unchanged.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs InvokePlaceChestDirect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.UInt16 type, System.Int32 style, System.Int32 id)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, type = type, style = style, id = id
            };
            if(PlaceChestDirect != null)
                PlaceChestDirect(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs>? PlaceDresserDirect;
        /// <summary>
        /// Same parameter list as InvokePlaceChestDirect, including the UInt16 type and the Int32
        /// id, yet it raises PlaceDresserDirect, so chest handlers do not see dresser calls.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs InvokePlaceDresserDirect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.UInt16 type, System.Int32 style, System.Int32 id)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, type = type, style = style, id = id
            };
            if(PlaceDresserDirect != null)
                PlaceDresserDirect(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckChestEventArgs>? CheckChest;
        /// <summary>
        /// Carries i, j and an Int32 type, like InvokeCheckPot, but through its own args type and
        /// event.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckChestEventArgs InvokeCheckChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 type)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckChestEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j, type = type
            };
            if(CheckChest != null)
                CheckChest(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// The only hook in this group whose args carry no coordinates at all.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs>? GetChestIcon;
        /// <summary>
        /// Packs chestStyle and the Boolean containers2 with the delegate; for chestStyle = 0,
        /// containers2 = true the args hold exactly those two values.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs InvokeGetChestIcon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate originalMethod, System.Int32 chestStyle, System.Boolean containers2)
        {
            var e = new global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs()
            {
                OriginalMethod = originalMethod, chestStyle = chestStyle, containers2 = containers2
            };
            if(GetChestIcon != null)
                GetChestIcon(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// As with Convert, the suffix records the parameter types; here it marks three Int32
        /// values, x, y and type, on a Chests variant of GetItemDrop.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs>? GetItemDrop_Chests_Int32_Int32_Int32;
        /// <summary>
        /// Copies x, y and type onto GetItemDrop_Chests_Int32_Int32_Int32EventArgs and raises the
        /// event only if a handler is attached.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs InvokeGetItemDrop_Chests_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 type)
        {
            var e = new global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, type = type
            };
            if(GetItemDrop_Chests_Int32_Int32_Int32 != null)
                GetItemDrop_Chests_Int32_Int32_Int32(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs>? PlaceActuator;
        /// <summary>
        /// PlaceActuator and KillActuator take the same (i, j) pair; the event raised is fixed by
        /// the method, not by any argument value.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs InvokePlaceActuator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(PlaceActuator != null)
                PlaceActuator(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs>? KillActuator;
        /// <summary>
        /// Builds KillActuatorEventArgs from i and j, raises KillActuator when subscribed, and
        /// returns the args to the caller.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs InvokeKillActuator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(KillActuator != null)
                KillActuator(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.AddWireEventArgs>? AddWire;
        /// <summary>
        /// Unlike the numbered PlaceWire methods below, this one takes x, y and an Int32 color, and
        /// all three go to members of the same names.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.AddWireEventArgs InvokeAddWire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 color)
        {
            var e = new global::HookEvents.Terraria.WorldGen.AddWireEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, color = color
            };
            if(AddWire != null)
                AddWire(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// The Point_Point_Int32_Boolean suffix separates this overload from the one taking four
        /// Int32 coordinates; each has its own event and subscribers.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs>? AddWireFromPointToPoint_Point_Point_Int32_Boolean;
        /// <summary>
        /// Point is a struct, so a and b are copied into the args; a handler changing e.a.X leaves
        /// the caller's own Point unchanged.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, System.Int32 wireColor, System.Boolean debugPaint)
        {
            var e = new global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs()
            {
                OriginalMethod = originalMethod, a = a, b = b, wireColor = wireColor, debugPaint = debugPaint
            };
            if(AddWireFromPointToPoint_Point_Point_Int32_Boolean != null)
                AddWireFromPointToPoint_Point_Point_Int32_Boolean(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs>? AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean;
        /// <summary>
        /// Holds the same line as the Point overload but as four separate Int32 values: x, y, x2
        /// and y2, together with wireColor and debugPaint.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 x2, System.Int32 y2, System.Int32 wireColor, System.Boolean debugPaint)
        {
            var e = new global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs()
            {
                // For x = 0, y = 0, x2 = 10, y2 = 0, wireColor = 1, debugPaint = false, handlers
                // see e.x2 = 10 and e.y2 = 0 as their own members, not packed into a Point.
                OriginalMethod = originalMethod, x = x, y = y, x2 = x2, y2 = y2, wireColor = wireColor, debugPaint = debugPaint
            };
            if(AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean != null)
                AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// The first of eight wire events below, PlaceWire through KillWire4, all with identical
        /// (i, j) signatures.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs>? PlaceWire;
        /// <summary>
        /// Builds PlaceWireEventArgs from i and j; a handler for PlaceWire2, 3 or 4 is not called
        /// by this method.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs InvokePlaceWire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(PlaceWire != null)
                PlaceWire(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.KillWireEventArgs>? KillWire;
        /// <summary>
        /// Mirrors InvokePlaceWire with KillWireEventArgs; placing and removing wire are reported
        /// through separate events.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.KillWireEventArgs InvokeKillWire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.KillWireEventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(KillWire != null)
                KillWire(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs>? PlaceWire2;
        /// <summary>
        /// Same two coordinates as InvokePlaceWire; the digit in the name selects a separate event
        /// and args type, not a parameter.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs InvokePlaceWire2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(PlaceWire2 != null)
                PlaceWire2(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.KillWire2EventArgs>? KillWire2;
        /// <summary>
        /// Packs i and j onto KillWire2EventArgs and raises KillWire2 when it has handlers.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.KillWire2EventArgs InvokeKillWire2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.KillWire2EventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(KillWire2 != null)
                KillWire2(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs>? PlaceWire3;
        /// <summary>
        /// Raises PlaceWire3 with i and j; no argument decides which numbered wire event fires.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs InvokePlaceWire3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(PlaceWire3 != null)
                PlaceWire3(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.KillWire3EventArgs>? KillWire3;
        /// <summary>
        /// KillWire3 subscribers receive i, j and the delegate, and the caller gets back the same
        /// args object.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.KillWire3EventArgs InvokeKillWire3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.KillWire3EventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(KillWire3 != null)
                KillWire3(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs>? PlaceWire4;
        /// <summary>
        /// Fourth placement hook; its flow matches the other PlaceWire methods, with
        /// PlaceWire4EventArgs as the args type.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs InvokePlaceWire4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(PlaceWire4 != null)
                PlaceWire4(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.KillWire4EventArgs>? KillWire4;
        /// <summary>
        /// The last of the eight wire hooks; packs i and j onto KillWire4EventArgs and raises
        /// KillWire4 if it has subscribers.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.KillWire4EventArgs InvokeKillWire4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
        {
            var e = new global::HookEvents.Terraria.WorldGen.KillWire4EventArgs()
            {
                OriginalMethod = originalMethod, i = i, j = j
            };
            if(KillWire4 != null)
                KillWire4(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs>? IsFitToPlaceFlowerIn;
        /// <summary>
        /// typeAttemptedToPlace is carried as its own Int32 member next to x and y, so handlers
        /// read it as e.typeAttemptedToPlace.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs InvokeIsFitToPlaceFlowerIn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 typeAttemptedToPlace)
        {
            var e = new global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y, typeAttemptedToPlace = typeAttemptedToPlace
            };
            if(IsFitToPlaceFlowerIn != null)
                IsFitToPlaceFlowerIn(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs>? SeaOatWaterCheck;
        /// <summary>
        /// Carries only x and y with the delegate; returns SeaOatWaterCheckEventArgs whether or not
        /// SeaOatWaterCheck has handlers.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs InvokeSeaOatWaterCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
        {
            var e = new global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y
            };
            if(SeaOatWaterCheck != null)
                SeaOatWaterCheck(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs>? PlantSeaOat;
        /// <summary>
        /// Builds PlantSeaOatEventArgs from x and y; subscribers to the other sea oat events are
        /// not called here.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs InvokePlantSeaOat(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
        {
            var e = new global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y
            };
            if(PlantSeaOat != null)
                PlantSeaOat(instanceAsSender, e);
            return e;
        }
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs>? CheckSeaOat;
        /// <summary>
        /// Packs x and y onto CheckSeaOatEventArgs and raises CheckSeaOat, following the same null
        /// check and return as every Invoke method in this class.
        /// </summary>
        public static global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs InvokeCheckSeaOat(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
        {
            var e = new global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs()
            {
                OriginalMethod = originalMethod, x = x, y = y
            };
            if(CheckSeaOat != null)
                CheckSeaOat(instanceAsSender, e);
            return e;
        }
        /// <summary>
        /// Typed over GrowSeaOatEventArgs, so its handlers take that args type rather than any
        /// other declared here.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs>? GrowSeaOat;
    }
}
