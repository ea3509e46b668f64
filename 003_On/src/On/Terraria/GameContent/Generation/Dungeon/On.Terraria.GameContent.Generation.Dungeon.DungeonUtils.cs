/*
 * Declares delegate types in pairs, each named after a member of the
 * Terraria.GameContent.Generation.Dungeon.DungeonUtils class or of its nested
 * GetHallwayConnectionPoint type. In each pair, the orig_ delegate carries a parameter list and a
 * return type. The hook_ delegate takes an orig_ instance as its first parameter, then the same
 * list, and returns the same type. A method matching a hook_ delegate can therefore run code
 * around a call to orig, pass it changed arguments, or return without calling it. No type here
 * holds state or runs code; all the meaning lies in the signatures, including their out, ref and
 * nullable parameters.
 */
namespace On.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// Holds only nested types and no members of its own. It therefore never needs an instance, and
    /// the static modifier prevents one from being made. Every type inside is written with
    /// global::, and the reason is name lookup. Within namespace
    /// On.Terraria.GameContent.Generation.Dungeon, a bare Terraria.GameContent would resolve to
    /// On.Terraria.GameContent. Likewise, a bare DungeonUtils would resolve to this class rather
    /// than to the Terraria one.
    /// </summary>
    public static class DungeonUtils
    {
        /// <summary>
        /// Groups the four pairs whose self parameter is the Terraria GetHallwayConnectionPoint
        /// type. The members they mirror are a constructor taking an object and an IntPtr, plus
        /// Invoke, BeginInvoke and EndInvoke. That is the shape every CLR delegate type has, so
        /// these pairs describe calls made through a delegate of that type rather than calls to an
        /// ordinary method.
        /// </summary>
        public static class GetHallwayConnectionPoint
        {
            /// <summary>
            /// EditorBrowsable(Never), which appears on every delegate here, only hides the type
            /// from editor completion lists. The type stays public and compiles normally when named
            /// in code. This pair mirrors the asynchronous start: the Invoke arguments, then an
            /// AsyncCallback and a state object, returning the IAsyncResult that EndInvoke later
            /// consumes. The out connectionPoint appears here too, so a handler must assign it on
            /// every return path even though the caller reads the final value from EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The IAsyncResult a handler returns is what the caller later hands to EndInvoke.
            /// Returning anything other than what orig produced therefore only works if a matching
            /// EndInvoke handler is also attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes the asynchronous call: takes the IAsyncResult from BeginInvoke, returns
            /// the ConnectionPointQuality, and delivers connectionPoint through out. Under this
            /// pattern, out and ref parameters of Invoke reappear on EndInvoke, which is why
            /// connectionPoint appears on both halves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality orig_EndInvoke(global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, out global::ReLogic.Utilities.Vector2D connectionPoint, global::System.IAsyncResult result);
            /// <summary>
            /// A handler that replaces the result instead of forwarding must still write
            /// connectionPoint before returning, because C# requires every out parameter to be
            /// definitely assigned on each path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, out global::ReLogic.Utilities.Vector2D connectionPoint, global::System.IAsyncResult result);

            /// <summary>
            /// The synchronous form. It takes self, a DungeonRoom and the other room's Vector2D,
            /// returns a ConnectionPointQuality, and hands back a second result through the out
            /// connectionPoint. That gives a handler two outputs to keep consistent when it
            /// overrides one of them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality orig_Invoke(global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);
            /// <summary>
            /// A typical wrapper calls orig(self, room, otherRoomPos, out connectionPoint), then
            /// inspects or replaces the quality before returning it. Reassigning room or
            /// otherRoomPos inside the handler changes only what orig receives, never the caller's
            /// variables, since neither parameter is ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);

            /// <summary>
            /// Mirrors the delegate constructor: the object is the target instance and the IntPtr
            /// is the method pointer the new delegate will call. It takes self, and the outer
            /// DungeonUtils holds another orig_ctor and hook_ctor. These names do not clash,
            /// because C# scopes nested type names to their containing type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Returns void. A handler can act only through self and the two arguments, and through
            /// whether and with what it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonUtils.GetHallwayConnectionPoint self, object @object, global::System.IntPtr method);

        }

        /// <summary>
        /// From here on, each pair follows the same pattern without a self parameter. orig_Name
        /// lists the parameters in order with a return type, and hook_Name prepends orig. This pair
        /// maps a DungeonBounds and a ShapeData to an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculateFloodedTileCountFromShapeData(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.WorldBuilding.ShapeData data);
        /// <summary>
        /// Returning orig(innerBounds, data) unchanged makes a handler a pass-through. A handler
        /// that skips orig must produce its own int for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalculateFloodedTileCountFromShapeData(orig_CalculateFloodedTileCountFromShapeData orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.WorldBuilding.ShapeData data);

        /// <summary>
        /// Returns void, so a handler's effects reach the caller only through the objects it
        /// receives, such as dungeonData and styleData, or through orig. hallwayDirectionY and
        /// doorVariance are doubles passed by value, so scaling doorVariance before forwarding
        /// leaves the caller's copy untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculatePlatformAndDoorsOnHallway(global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, global::ReLogic.Utilities.Vector2D hallwayPoint, double hallwayDirectionY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, double doorVariance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculatePlatformAndDoorsOnHallway(orig_CalculatePlatformAndDoorsOnHallway orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, global::ReLogic.Utilities.Vector2D hallwayPoint, double hallwayDirectionY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, double doorVariance);

        /// <summary>
        /// doorFluff and platformFluff are int? and may arrive as null. A forwarding handler should
        /// pass them through as they are. Reading .Value when HasValue is false throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculatePlatformsAndDoorsOnEdgesOfRoom(global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int? doorFluff, int? platformFluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculatePlatformsAndDoorsOnEdgesOfRoom(orig_CalculatePlatformsAndDoorsOnEdgesOfRoom orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int? doorFluff, int? platformFluff);

        /// <summary>
        /// tile is typed as the ITile interface, so a handler works with whatever implementation
        /// the caller passed. tileType is a ushort: arithmetic on it yields an int that must be
        /// cast back before forwarding, and an unchecked cast past 65535 wraps around.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeTileType(global::Terraria.ITile tile, ushort tileType, bool resetTile, int? paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeTileType(orig_ChangeTileType orig, global::Terraria.ITile tile, ushort tileType, bool resetTile, int? paint);

        /// <summary>
        /// Has the same shape as the ChangeTileType pair, with wallType in place of tileType. C#
        /// does not convert between distinct delegate types even when their signatures match. A
        /// hook_ChangeTileType instance therefore cannot be used where hook_ChangeWallType is
        /// required, though one method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeWallType(global::Terraria.ITile tile, ushort wallType, bool resetTile, int? paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeWallType(orig_ChangeWallType orig, global::Terraria.ITile tile, ushort wallType, bool resetTile, int? paint);

        /// <summary>
        /// Both bounds are out parameters, so every handler path must assign innerBounds and
        /// outerBounds. Forwarding with orig(out innerBounds, out outerBounds, leftDungeon, ...)
        /// satisfies that in one call. The four percentages and innerBuffer are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePotentialDungeonBounds(out global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, out global::Terraria.GameContent.Generation.Dungeon.DungeonBounds outerBounds, bool leftDungeon, double percentInMiddle, double percentOnEdges, double percentOnTop, double percentOnBottom, int innerBuffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePotentialDungeonBounds(orig_CreatePotentialDungeonBounds orig, out global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, out global::Terraria.GameContent.Generation.Dungeon.DungeonBounds outerBounds, bool leftDungeon, double percentInMiddle, double percentOnEdges, double percentOnTop, double percentOnBottom, int innerBuffer);

        /// <summary>
        /// Takes a bool, a Point and a DungeonBounds, and returns a Point. Point is an XNA value
        /// type, so currentPoint is the handler's own copy, and the returned Point is the only way
        /// its answer reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_FirstSolid(bool ceiling, global::Microsoft.Xna.Framework.Point currentPoint, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_FirstSolid(orig_FirstSolid orig, bool ceiling, global::Microsoft.Xna.Framework.Point currentPoint, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

        /// <summary>
        /// Nine parameters, five of them bool flags in a fixed order after pillarType. A handler
        /// that forwards them must keep that order exactly, because swapping two bool arguments
        /// still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateBottomWedge(int placeX, int placeY, int pillarWidth, ushort pillarType, bool left, bool wall, bool actuated, bool crowningBottom, int? paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateBottomWedge(orig_GenerateBottomWedge orig, int placeX, int placeY, int pillarWidth, ushort pillarType, bool left, bool wall, bool actuated, bool crowningBottom, int? paint);

        /// <summary>
        /// The long name spells out the parameter types because two pairs here are named
        /// GenerateDungeonBiomeChest. This one takes the search area as a DungeonBounds; the next
        /// takes four ints. Nested types in one class cannot share a name, so the type list is what
        /// keeps the pairs apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateDungeonBiomeChest_DungeonData_DungeonGlobalBiomeChests_DungeonGenerationStyleData_DungeonBounds_bool(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, bool locked);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateDungeonBiomeChest_DungeonData_DungeonGlobalBiomeChests_DungeonGenerationStyleData_DungeonBounds_bool(orig_GenerateDungeonBiomeChest_DungeonData_DungeonGlobalBiomeChests_DungeonGenerationStyleData_DungeonBounds_bool orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, bool locked);

        /// <summary>
        /// The int form lists the area as minX, minY, maxX, maxY, which is corner coordinates
        /// rather than the position-and-size order of an XNA Rectangle. A handler converting
        /// between the two must account for that. The trailing bool locked sits after the four ints
        /// in both forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateDungeonBiomeChest_DungeonData_DungeonGlobalBiomeChests_DungeonGenerationStyleData_int_int_int_int_bool(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int minX, int minY, int maxX, int maxY, bool locked);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateDungeonBiomeChest_DungeonData_DungeonGlobalBiomeChests_DungeonGenerationStyleData_int_int_int_int_bool(orig_GenerateDungeonBiomeChest_DungeonData_DungeonGlobalBiomeChests_DungeonGenerationStyleData_int_int_int_int_bool orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int minX, int minY, int maxX, int maxY, bool locked);

        /// <summary>
        /// The suffix _int_int separates this two-int form from the _int_int_bool form below.
        /// Attaching a handler through one pair's type says nothing about calls made through the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonBook_int_int(int placeX, int placeY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonBook_int_int(orig_GenerateDungeonBook_int_int orig, int placeX, int placeY);

        /// <summary>
        /// Identical to the previous pair except for the trailing bool waterbolt. A handler of this
        /// type must forward all three values, since orig_GenerateDungeonBook_int_int_bool has no
        /// two-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonBook_int_int_bool(int placeX, int placeY, bool waterbolt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonBook_int_int_bool(orig_GenerateDungeonBook_int_int_bool orig, int placeX, int placeY, bool waterbolt);

        /// <summary>
        /// Takes only two ints and returns void. A handler can change where orig acts by forwarding
        /// different coordinates, or keep orig from running by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonPot(int placeX, int placeY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonPot(orig_GenerateDungeonPot orig, int placeX, int placeY);

        /// <summary>
        /// Has the same (int, int) shape as the GenerateDungeonPot pair, but as a separate delegate
        /// type it needs its own handler attachment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonPotionBottle(int placeX, int placeY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonPotionBottle(orig_GenerateDungeonPotionBottle orig, int placeX, int placeY);

        /// <summary>
        /// Returns bool and takes the DungeonBounds form of the area. A handler that replaces
        /// orig's result decides by itself what the caller receives. The int form follows in the
        /// next pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateDungeonRegularChest_DungeonData_DungeonGlobalBasicChests_DungeonGenerationStyleData_DungeonBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateDungeonRegularChest_DungeonData_DungeonGlobalBasicChests_DungeonGenerationStyleData_DungeonBounds(orig_GenerateDungeonRegularChest_DungeonData_DungeonGlobalBasicChests_DungeonGenerationStyleData_DungeonBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds);

        /// <summary>
        /// Takes the area as minX, minY, maxX, maxY instead of a DungeonBounds. A handler wanting
        /// one behavior for both forms needs a method for each pair, since their parameter lists
        /// differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateDungeonRegularChest_DungeonData_DungeonGlobalBasicChests_DungeonGenerationStyleData_int_int_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int minX, int minY, int maxX, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateDungeonRegularChest_DungeonData_DungeonGlobalBasicChests_DungeonGenerationStyleData_int_int_int_int(orig_GenerateDungeonRegularChest_DungeonData_DungeonGlobalBasicChests_DungeonGenerationStyleData_int_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int minX, int minY, int maxX, int maxY);

        /// <summary>
        /// Takes dungeonData, a position (i, j), an int direction, the style data and an int depth.
        /// All the ints are by value, so a handler can, for example, forward depth - 1 without
        /// affecting the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonStairs(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, int direction, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int depth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonStairs(orig_GenerateDungeonStairs orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, int direction, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int depth);

        /// <summary>
        /// The part after the underscore belongs to the member's name; it is not an overload
        /// suffix. This pair takes two ints and returns bool, unrelated in shape to the
        /// GenerateDungeonStairs pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateDungeonStairs_CanPlaceTile(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateDungeonStairs_CanPlaceTile(orig_GenerateDungeonStairs_CanPlaceTile orig, int x, int y);

        /// <summary>
        /// Takes dungeonData, x and y, an attachmentY and a bool generateRoots, and returns void.
        /// Contrast the GrowDungeonTree pair further down, which returns bool and adds a patch
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonTree(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, int attachmentY, bool generateRoots);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonTree(orig_GenerateDungeonTree orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, int attachmentY, bool generateRoots);

        /// <summary>
        /// Another (int placeX, int placeY) void pair. Its type is distinct from the pot, bottle
        /// and book pairs even where the shape matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonWaterCandle(int placeX, int placeY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonWaterCandle(orig_GenerateDungeonWaterCandle orig, int placeX, int placeY);

        /// <summary>
        /// Four pairs share the name GenerateFloatingRocksInArea. In the suffixes, Nullable1 stands
        /// for the int? paint parameter. This form takes the area as a DungeonBounds, with an
        /// explicit platformStyle and platformDistance and no styleData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateFloatingRocksInArea_DungeonData_DungeonBounds_ushort_bool_int_Nullable1_int(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, ushort tileType, bool includePlatform, int platformStyle, int? paint, int platformDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateFloatingRocksInArea_DungeonData_DungeonBounds_ushort_bool_int_Nullable1_int(orig_GenerateFloatingRocksInArea_DungeonData_DungeonBounds_ushort_bool_int_Nullable1_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, ushort tileType, bool includePlatform, int platformStyle, int? paint, int platformDistance);

        /// <summary>
        /// This form swaps platformStyle and platformDistance for a DungeonGenerationStyleData and
        /// takes the area as a DungeonBounds. It ends at int? paint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateFloatingRocksInArea_DungeonData_DungeonGenerationStyleData_DungeonBounds_ushort_bool_Nullable1(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, ushort tileType, bool includePlatform, int? paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateFloatingRocksInArea_DungeonData_DungeonGenerationStyleData_DungeonBounds_ushort_bool_Nullable1(orig_GenerateFloatingRocksInArea_DungeonData_DungeonGenerationStyleData_DungeonBounds_ushort_bool_Nullable1 orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, ushort tileType, bool includePlatform, int? paint);

        /// <summary>
        /// Same as the previous form but with the area as x, y, width and height. The suffix lists
        /// int four times for those values before ushort tileType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateFloatingRocksInArea_DungeonData_DungeonGenerationStyleData_int_int_int_int_ushort_bool_Nullable1(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int x, int y, int width, int height, ushort tileType, bool includePlatform, int? paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateFloatingRocksInArea_DungeonData_DungeonGenerationStyleData_int_int_int_int_ushort_bool_Nullable1(orig_GenerateFloatingRocksInArea_DungeonData_DungeonGenerationStyleData_int_int_int_int_ushort_bool_Nullable1 orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int x, int y, int width, int height, ushort tileType, bool includePlatform, int? paint);

        /// <summary>
        /// Takes the area as x, y, width, height together with platformStyle, paint and
        /// platformDistance, but no styleData. Of the four forms it is the one with the most
        /// parameters, at ten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateFloatingRocksInArea_DungeonData_int_int_int_int_ushort_bool_int_Nullable1_int(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, int width, int height, ushort tileType, bool includePlatform, int platformStyle, int? paint, int platformDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateFloatingRocksInArea_DungeonData_int_int_int_int_ushort_bool_int_Nullable1_int(orig_GenerateFloatingRocksInArea_DungeonData_int_int_int_int_ushort_bool_int_Nullable1_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, int width, int height, ushort tileType, bool includePlatform, int platformStyle, int? paint, int platformDistance);

        /// <summary>
        /// Thirteen parameters: a UnifiedRandom is passed in, then two nullable paint colors and
        /// two trailing flags. Drawing numbers from genRand inside a handler before forwarding
        /// advances the same generator object orig then receives. Passing a different UnifiedRandom
        /// gives orig another sequence entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateHangingLeafCluster(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.Utilities.UnifiedRandom genRand, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, global::Microsoft.Xna.Framework.Point startPoint, int growthLength, int branchDensity, int leafDensity, ushort leafType, ushort woodType, int? leafPaintColor, int? woodPaintColor, bool goDown, bool includeVines);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateHangingLeafCluster(orig_GenerateHangingLeafCluster orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.Utilities.UnifiedRandom genRand, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, global::Microsoft.Xna.Framework.Point startPoint, int growthLength, int branchDensity, int leafDensity, ushort leafType, ushort woodType, int? leafPaintColor, int? woodPaintColor, bool goDown, bool includeVines);

        /// <summary>
        /// Takes its random source first, then position, width, tile type and an optional paint. A
        /// handler can forward a narrower or wider width, since every argument is by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRockPlatform(global::Terraria.Utilities.UnifiedRandom genRand, int x, int y, int width, ushort tileType, int? paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRockPlatform(orig_GenerateRockPlatform orig, global::Terraria.Utilities.UnifiedRandom genRand, int x, int y, int width, ushort tileType, int? paint);

        /// <summary>
        /// Takes two coordinates and an outerShapeSize, all ints, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateShimmerPool(int x, int y, int outerShapeSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateShimmerPool(orig_GenerateShimmerPool orig, int x, int y, int outerShapeSize);

        /// <summary>
        /// Takes dungeonData and a UnifiedRandom, then a box given as x, y, width and height, then
        /// tileType and an optional paint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSpeleothem(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.Utilities.UnifiedRandom genRand, int x, int y, int width, int height, ushort tileType, int? paint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSpeleothem(orig_GenerateSpeleothem orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.Utilities.UnifiedRandom genRand, int x, int y, int width, int height, ushort tileType, int? paint);

        /// <summary>
        /// Three pairs share the name GenerateSpeleothemsInArea. This form takes a DungeonBounds
        /// with styleData, then maxSpeleothems, tileType, paint, and the width and height of each
        /// speleothem, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSpeleothemsInArea_DungeonData_DungeonGenerationStyleData_DungeonBounds_int_ushort_Nullable1_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, int maxSpeleothems, ushort tileType, int? paint, int speleothemWidth, int speleothemHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSpeleothemsInArea_DungeonData_DungeonGenerationStyleData_DungeonBounds_int_ushort_Nullable1_int_int(orig_GenerateSpeleothemsInArea_DungeonData_DungeonGenerationStyleData_DungeonBounds_int_ushort_Nullable1_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, int maxSpeleothems, ushort tileType, int? paint, int speleothemWidth, int speleothemHeight);

        /// <summary>
        /// The same as the form above, except the DungeonBounds is replaced by x, y, width and
        /// height. The area's width and height come before maxSpeleothems, and the per-speleothem
        /// sizes come last, so two unrelated pairs of ints are easy to swap when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSpeleothemsInArea_DungeonData_DungeonGenerationStyleData_int_int_int_int_int_ushort_Nullable1_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int x, int y, int width, int height, int maxSpeleothems, ushort tileType, int? paint, int speleothemWidth, int speleothemHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSpeleothemsInArea_DungeonData_DungeonGenerationStyleData_int_int_int_int_int_ushort_Nullable1_int_int(orig_GenerateSpeleothemsInArea_DungeonData_DungeonGenerationStyleData_int_int_int_int_int_ushort_Nullable1_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int x, int y, int width, int height, int maxSpeleothems, ushort tileType, int? paint, int speleothemWidth, int speleothemHeight);

        /// <summary>
        /// Drops styleData and keeps the x, y, width, height area. This is the only form of the
        /// three without a DungeonGenerationStyleData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSpeleothemsInArea_DungeonData_int_int_int_int_int_ushort_Nullable1_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, int width, int height, int maxSpeleothems, ushort tileType, int? paint, int speleothemWidth, int speleothemHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSpeleothemsInArea_DungeonData_int_int_int_int_int_ushort_Nullable1_int_int(orig_GenerateSpeleothemsInArea_DungeonData_int_int_int_int_int_ushort_Nullable1_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, int width, int height, int maxSpeleothems, ushort tileType, int? paint, int speleothemWidth, int speleothemHeight);

        /// <summary>
        /// topY and bottomY are out ints, so every handler path must assign both. Forwarding them
        /// as out arguments to orig does that. A handler that adjusts them after orig returns
        /// changes what the caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTileStrip(bool upwards, out int topY, out int bottomY, int placeX, int placeY, int pillarHeight, ushort pillarType, bool wall, bool actuated, int? paint, bool smoothTop, bool smoothBottom, bool solidTop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTileStrip(orig_GenerateTileStrip orig, bool upwards, out int topY, out int bottomY, int placeX, int placeY, int pillarHeight, ushort pillarType, bool wall, bool actuated, int? paint, bool smoothTop, bool smoothBottom, bool solidTop);

        /// <summary>
        /// Returns a List&lt;DungeonRoom&gt;, and roomsToCheck is a List passed as a reference to
        /// the caller's own object. Removing items from roomsToCheck inside a handler therefore
        /// changes the caller's list. A handler filtering orig's result can edit the returned list
        /// or return a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> orig_GetAllRoomsInSpots(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, global::ReLogic.Utilities.Vector2D startPos, global::ReLogic.Utilities.Vector2D endPos, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> hook_GetAllRoomsInSpots(orig_GetAllRoomsInSpots orig, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, global::ReLogic.Utilities.Vector2D startPos, global::ReLogic.Utilities.Vector2D endPos, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        /// <summary>
        /// Takes the search point as two ints rather than the start and end Vector2D of the
        /// previous pair. It shares roomsToCheck and settings with that pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> orig_GetAllRoomsNearSpot(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, int x, int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> hook_GetAllRoomsNearSpot(orig_GetAllRoomsNearSpot orig, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, int x, int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        /// <summary>
        /// List1 in the suffix stands for the generic List type. This form takes the point as an
        /// XNA Point and returns a single DungeonRoom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom orig_GetClosestRoomTo_List1_Point_DungeonRoomSearchSettings(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, global::Microsoft.Xna.Framework.Point point, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom hook_GetClosestRoomTo_List1_Point_DungeonRoomSearchSettings(orig_GetClosestRoomTo_List1_Point_DungeonRoomSearchSettings orig, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, global::Microsoft.Xna.Framework.Point point, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        /// <summary>
        /// The same query as the previous pair, with the point given as separate x and y ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom orig_GetClosestRoomTo_List1_int_int_DungeonRoomSearchSettings(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, int x, int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom hook_GetClosestRoomTo_List1_int_int_DungeonRoomSearchSettings(orig_GetClosestRoomTo_List1_int_int_DungeonRoomSearchSettings orig, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsToCheck, int x, int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        /// <summary>
        /// Takes only dungeonData and returns an int. A handler can return an adjusted value such
        /// as orig(data) + offset without changing anything else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDualDungeonBrickSupportCutoffY(global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDualDungeonBrickSupportCutoffY(orig_GetDualDungeonBrickSupportCutoffY orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Maps two ints to an XNA Rectangle. Rectangle is a value type, so changes a handler makes
        /// to the rectangle orig returns affect only the copy it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetExpandedDungeonAreaFromPoint(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetExpandedDungeonAreaFromPoint(orig_GetExpandedDungeonAreaFromPoint orig, int x, int y);

        /// <summary>
        /// Takes a point named by i2 and j2 and a list of DungeonRoom, and returns a
        /// ProtectionType. The list is the same object the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetHighestProtectionTypeFromPoint(int i2, int j2, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetHighestProtectionTypeFromPoint(orig_GetHighestProtectionTypeFromPoint orig, int i2, int j2, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea);

        /// <summary>
        /// Returns a double. tileType is typed int here, not ushort as in ChangeTileType, so a
        /// ushort tile id widens to it implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetTierForDungeonTile(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars genVars, int tileType, int genStyleID, bool includeCracked, bool includeExtras);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetTierForDungeonTile(orig_GetTierForDungeonTile orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars genVars, int tileType, int genStyleID, bool includeCracked, bool includeExtras);

        /// <summary>
        /// The wall counterpart of the previous pair: wallType in place of tileType and
        /// includeWindows in place of includeCracked, with the same double result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetTierForDungeonWall(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars genVars, int wallType, int genStyleID, bool includeWindows, bool includeExtras);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetTierForDungeonWall(orig_GetTierForDungeonWall orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars genVars, int wallType, int genStyleID, bool includeWindows, bool includeExtras);

        /// <summary>
        /// Returns bool and takes a patch flag that GenerateDungeonTree lacks. The two pairs
        /// therefore cannot share one handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrowDungeonTree(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, int attachmentY, bool patch, bool generateRoots);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrowDungeonTree(orig_GrowDungeonTree orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, int attachmentY, bool patch, bool generateRoots);

        /// <summary>
        /// minimumLeft and minimumRight are ref ints: the handler, orig and the caller all share
        /// the same two variables. Example: the caller passes minimumLeft 5, the handler sets it to
        /// 7 before calling orig, and orig reads 7. Whatever orig writes then stays unless the
        /// handler overwrites it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrowDungeonTree_MakePassage(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int j, int attachmentY, int width, ref int minimumLeft, ref int minimumRight, bool noSecretRoom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrowDungeonTree_MakePassage(orig_GrowDungeonTree_MakePassage orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int j, int attachmentY, int width, ref int minimumLeft, ref int minimumRight, bool noSecretRoom);

        /// <summary>
        /// Takes a point as x and y plus an int fluff and a bool inner, and returns bool. This is
        /// the form without the iteration output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAnyPotentialDungeonBounds_int_int_int_bool(int x, int y, int fluff, bool inner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAnyPotentialDungeonBounds_int_int_int_bool(orig_InAnyPotentialDungeonBounds_int_int_int_bool orig, int x, int y, int fluff, bool inner);

        /// <summary>
        /// The refInt32 form is the one with a leading out int iteration. Every handler path must
        /// assign iteration, typically by forwarding it to orig with out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAnyPotentialDungeonBounds_refInt32_int_int_int_bool(out int iteration, int x, int y, int fluff, bool inner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAnyPotentialDungeonBounds_refInt32_int_int_int_bool(orig_InAnyPotentialDungeonBounds_refInt32_int_int_int_bool orig, out int iteration, int x, int y, int fluff, bool inner);

        /// <summary>
        /// Takes an XNA Rectangle and the inner flag, and returns bool. The rectangle is a copy, so
        /// a handler can inflate it before forwarding without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsAnyPotentialDungeonBounds_Rectangle_bool(global::Microsoft.Xna.Framework.Rectangle rect, bool inner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsAnyPotentialDungeonBounds_Rectangle_bool(orig_IntersectsAnyPotentialDungeonBounds_Rectangle_bool orig, global::Microsoft.Xna.Framework.Rectangle rect, bool inner);

        /// <summary>
        /// Adds the leading out int iteration to the Rectangle form. As with the point form, a
        /// handler must assign it before every return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsAnyPotentialDungeonBounds_refInt32_Rectangle_bool(out int iteration, global::Microsoft.Xna.Framework.Rectangle rect, bool inner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsAnyPotentialDungeonBounds_refInt32_Rectangle_bool(orig_IntersectsAnyPotentialDungeonBounds_refInt32_Rectangle_bool orig, out int iteration, global::Microsoft.Xna.Framework.Rectangle rect, bool inner);

        /// <summary>
        /// The seven IsConsidered pairs from here down all map (int, bool allDungeons) to bool, yet
        /// each is its own delegate type. A single method can be converted to any of them, but an
        /// instance of one cannot be stored as another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredAnyDungeonWall(int wallType, bool allDungeons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredAnyDungeonWall(orig_IsConsideredAnyDungeonWall orig, int wallType, bool allDungeons);

        /// <summary>
        /// Same (int, bool) to bool shape; its first parameter is named tileType rather than
        /// wallType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredCrackedDungeonTile(int tileType, bool allDungeons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredCrackedDungeonTile(orig_IsConsideredCrackedDungeonTile orig, int tileType, bool allDungeons);

        /// <summary>
        /// Same shape again, with tileType and allDungeons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredDungeonTile(int tileType, bool allDungeons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredDungeonTile(orig_IsConsideredDungeonTile orig, int tileType, bool allDungeons);

        /// <summary>
        /// Same shape as IsConsideredAnyDungeonWall, under a different type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredDungeonWall(int wallType, bool allDungeons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredDungeonWall(orig_IsConsideredDungeonWall orig, int wallType, bool allDungeons);

        /// <summary>
        /// Same (int wallType, bool allDungeons) shape returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredDungeonWallEdge(int wallType, bool allDungeons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredDungeonWallEdge(orig_IsConsideredDungeonWallEdge orig, int wallType, bool allDungeons);

        /// <summary>
        /// Same (int wallType, bool allDungeons) shape returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredDungeonWallGlass(int wallType, bool allDungeons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredDungeonWallGlass(orig_IsConsideredDungeonWallGlass orig, int wallType, bool allDungeons);

        /// <summary>
        /// The last of the seven (int, bool) pairs, with the first parameter named tileType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredPitTrapTile(int tileType, bool allDungeons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredPitTrapTile(orig_IsConsideredPitTrapTile orig, int tileType, bool allDungeons);

        /// <summary>
        /// Takes dungeonData, a current and a new tile type, a current and a new style id, and two
        /// flags. The current/new pairs are adjacent ints of the same type, so a forwarding handler
        /// can swap them without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHigherOrEqualTieredDungeonTile(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int currentTileType, int newTileType, int currentStyleID, int newStyleID, bool includeCracked, bool includeExtras);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHigherOrEqualTieredDungeonTile(orig_IsHigherOrEqualTieredDungeonTile orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int currentTileType, int newTileType, int currentStyleID, int newStyleID, bool includeCracked, bool includeExtras);

        /// <summary>
        /// The wall counterpart of the previous pair, with includeWindows in place of
        /// includeCracked and the same order of current and new values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHigherOrEqualTieredDungeonWall(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int currentWallType, int newWallType, int currentStyleID, int newStyleID, bool includeWindows, bool includeExtras);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHigherOrEqualTieredDungeonWall(orig_IsHigherOrEqualTieredDungeonWall orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int currentWallType, int newWallType, int currentStyleID, int newStyleID, bool includeWindows, bool includeExtras);

        /// <summary>
        /// Adds a ProtectionType to check against to the parameters of the
        /// GetHighestProtectionTypeFromPoint pair, and returns bool instead of a ProtectionType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPointOfProtectionType(int i2, int j2, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea, global::Terraria.GameContent.Generation.Dungeon.ProtectionType protectionToCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPointOfProtectionType(orig_IsPointOfProtectionType orig, int i2, int j2, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea, global::Terraria.GameContent.Generation.Dungeon.ProtectionType protectionToCheck);

        /// <summary>
        /// Takes a DungeonRoom and a DungeonRoomSearchSettings, and returns bool. Both are the
        /// caller's objects, not copies, if they are classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RoomCanBeChosen(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RoomCanBeChosen(orig_RoomCanBeChosen orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        /// <summary>
        /// Takes two ints and a bool generating, and returns an XNA Point. A handler that skips
        /// orig must supply the Point itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_SetOldManSpawnAndSpawnOldManIfDefaultDungeon(int x, int y, bool generating);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_SetOldManSpawnAndSpawnOldManIfDefaultDungeon(orig_SetOldManSpawnAndSpawnOldManIfDefaultDungeon orig, int x, int y, bool generating);

        /// <summary>
        /// percentile is a float, and debugString is a string that may be null. A handler that
        /// formats or logs it should allow for that before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDungeonProgress(global::Terraria.WorldBuilding.GenerationProgress progress, float percentile, string debugString, bool noFormatting);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDungeonProgress(orig_UpdateDungeonProgress orig, global::Terraria.WorldBuilding.GenerationProgress progress, float percentile, string debugString, bool noFormatting);

        /// <summary>
        /// The only class-level pair with a self parameter, typed as the Terraria DungeonUtils
        /// class, and with no further arguments. Its target therefore acts on an instance that
        /// takes nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonUtils self);
        /// <summary>
        /// Shares its name with hook_ctor inside GetHallwayConnectionPoint. Code outside this class
        /// must qualify the name, as DungeonUtils.hook_ctor or
        /// DungeonUtils.GetHallwayConnectionPoint.hook_ctor, to pick the right one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonUtils self);

    }
}
