/*
 * Exposes static events that attach handlers to static methods of the game's Terraria.WorldGen
 * class through MonoMod's HookEndpointManager. The targets cover chlorophyte growth checks,
 * neighbour counting, the hardmode world update, tile solidity and slope tests, rope tracing and
 * liquid probes. Each add accessor finds its target method by reflection from a name, the Public,
 * NonPublic and Static binding flags and an array of parameter types, then passes that method and
 * the handler to HookEndpointManager.Add; each remove accessor repeats the same lookup and calls
 * Remove. Nothing is cached or stored here, so every subscription and unsubscription performs a
 * fresh reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using static System.Reflection.BindingFlags;
using TerrariaWorldGen = Terraria.WorldGen;
using ITile = Terraria.ITile;
using Point = Microsoft.Xna.Framework.Point;

namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// The handler type is a hook delegate nested in this partial class, because inside
        /// On.Terraria.WorldGen the qualifier WorldGen names this class rather than the game's.
        /// </summary>
        public static event WorldGen.hook_CanChlorophyteGrow CanChlorophyteGrow {
            // The TerrariaWorldGen alias is required: inside namespace On.Terraria, the bare name
            // WorldGen resolves to this hook class, so typeof(WorldGen) would search the wrong
            // type. Static in the flags keeps instance methods out of the match, and the two int
            // entries select the (int, int) signature.
            add { HookEndpointManager.Add<WorldGen.hook_CanChlorophyteGrow>(typeof(TerrariaWorldGen).GetMethod("CanChlorophyteGrow", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            // Remove has to rebuild exactly the lookup used by add. If the name or the type array
            // in one accessor changed without the other, removal would address a different method
            // or none, and the handler would stay attached.
            remove { HookEndpointManager.Remove<WorldGen.hook_CanChlorophyteGrow>(typeof(TerrariaWorldGen).GetMethod("CanChlorophyteGrow", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The flags omit IgnoreCase, so the name is matched case-sensitively and must keep the
        /// lower-case first letter written here.
        /// </summary>
        public static event WorldGen.hook_nearbyChlorophyte nearbyChlorophyte {
            add { HookEndpointManager.Add<WorldGen.hook_nearbyChlorophyte>(typeof(TerrariaWorldGen).GetMethod("nearbyChlorophyte", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_nearbyChlorophyte>(typeof(TerrariaWorldGen).GetMethod("nearbyChlorophyte", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The last entry is typeof(int[]), so only a method whose fifth parameter is an int array
        /// matches. Four plain ints before it would not match a signature with fewer or differently
        /// typed leading parameters.
        /// </summary>
        public static event WorldGen.hook_CountNearBlocksTypes CountNearBlocksTypes {
            add { HookEndpointManager.Add<WorldGen.hook_CountNearBlocksTypes>(typeof(TerrariaWorldGen).GetMethod("CountNearBlocksTypes", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_CountNearBlocksTypes>(typeof(TerrariaWorldGen).GetMethod("CountNearBlocksTypes", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value); }
        }
        /// <summary>
        /// This is another lower-case name, so case-sensitive matching also applies here. The (int,
        /// int) array selects the two-int signature.
        /// </summary>
        public static event WorldGen.hook_hardUpdateWorld hardUpdateWorld {
            add { HookEndpointManager.Add<WorldGen.hook_hardUpdateWorld>(typeof(TerrariaWorldGen).GetMethod("hardUpdateWorld", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_hardUpdateWorld>(typeof(TerrariaWorldGen).GetMethod("hardUpdateWorld", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This is the first of three SolidTile hooks, each bound to one overload by its type
        /// array: (ITile) here, (Point) in SolidTile_Point and (int, int, bool) in
        /// SolidTile_int_int_bool. The events carry parameter suffixes because members of one class
        /// cannot share a name, while the reflected name stays the plain "SolidTile".
        /// </summary>
        public static event WorldGen.hook_SolidTile_ITile SolidTile_ITile {
            // ITile is aliased to Terraria.ITile, and typeof(ITile) must equal the declared
            // parameter type for this overload to be found.
            add { HookEndpointManager.Add<WorldGen.hook_SolidTile_ITile>(typeof(TerrariaWorldGen).GetMethod("SolidTile", Public | NonPublic | Static, null, new Type[] { typeof(ITile) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTile_ITile>(typeof(TerrariaWorldGen).GetMethod("SolidTile", Public | NonPublic | Static, null, new Type[] { typeof(ITile) }, null), value); }
        }
        /// <summary>
        /// This event targets the two-int TileEmpty method. Handlers attach and detach the same way
        /// as every other event here.
        /// </summary>
        public static event WorldGen.hook_TileEmpty TileEmpty {
            add { HookEndpointManager.Add<WorldGen.hook_TileEmpty>(typeof(TerrariaWorldGen).GetMethod("TileEmpty", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_TileEmpty>(typeof(TerrariaWorldGen).GetMethod("TileEmpty", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// SolidOrSlopedTile has two overloads hooked here. This event takes (ITile, bool), while
        /// SolidOrSlopedTile_int_int_bool takes (int, int, bool). Subscribing to one does not
        /// attach the handler to the other.
        /// </summary>
        public static event WorldGen.hook_SolidOrSlopedTile_ITile_bool SolidOrSlopedTile_ITile_bool {
            add { HookEndpointManager.Add<WorldGen.hook_SolidOrSlopedTile_ITile_bool>(typeof(TerrariaWorldGen).GetMethod("SolidOrSlopedTile", Public | NonPublic | Static, null, new Type[] { typeof(ITile), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidOrSlopedTile_ITile_bool>(typeof(TerrariaWorldGen).GetMethod("SolidOrSlopedTile", Public | NonPublic | Static, null, new Type[] { typeof(ITile), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// The (int, int) array picks the two-int form of TileType.
        /// </summary>
        public static event WorldGen.hook_TileType TileType {
            add { HookEndpointManager.Add<WorldGen.hook_TileType>(typeof(TerrariaWorldGen).GetMethod("TileType", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_TileType>(typeof(TerrariaWorldGen).GetMethod("TileType", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This is the coordinate-based SolidOrSlopedTile overload. Its three entries distinguish
        /// it from the (ITile, bool) form even though both end in bool.
        /// </summary>
        public static event WorldGen.hook_SolidOrSlopedTile_int_int_bool SolidOrSlopedTile_int_int_bool {
            add { HookEndpointManager.Add<WorldGen.hook_SolidOrSlopedTile_int_int_bool>(typeof(TerrariaWorldGen).GetMethod("SolidOrSlopedTile", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidOrSlopedTile_int_int_bool>(typeof(TerrariaWorldGen).GetMethod("SolidOrSlopedTile", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// GetRopeEnds is matched with six parameters: int, int, two by-reference ints, bool and
        /// int. The two ref entries use MakeByRefType because plain typeof(int) describes a value
        /// parameter and would not match a ref or out int.
        /// </summary>
        public static event WorldGen.hook_GetRopeEnds GetRopeEnds {
            // The remove accessor needs the same MakeByRefType entries. Without them its lookup
            // would miss the method that add hooked.
            add { HookEndpointManager.Add<WorldGen.hook_GetRopeEnds>(typeof(TerrariaWorldGen).GetMethod("GetRopeEnds", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_GetRopeEnds>(typeof(TerrariaWorldGen).GetMethod("GetRopeEnds", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int) }, null), value); }
        }
        /// <summary>
        /// IsRope has two overloads told apart by count and kind. The three-int form is hooked
        /// here, and the five-parameter form with two ref ints is hooked by the next event.
        /// </summary>
        public static event WorldGen.hook_IsRope_int_int_int IsRope_int_int_int {
            add { HookEndpointManager.Add<WorldGen.hook_IsRope_int_int_int>(typeof(TerrariaWorldGen).GetMethod("IsRope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_IsRope_int_int_int>(typeof(TerrariaWorldGen).GetMethod("IsRope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The refInt32 parts of the event name stand for the by-reference int parameters in the
        /// third and fourth positions.
        /// </summary>
        public static event WorldGen.hook_IsRope_int_int_refInt32_refInt32_int IsRope_int_int_refInt32_refInt32_int {
            // Removal rebuilds the same five-entry array, including both by-reference types, so it
            // resolves to the overload hooked above.
            add { HookEndpointManager.Add<WorldGen.hook_IsRope_int_int_refInt32_refInt32_int>(typeof(TerrariaWorldGen).GetMethod("IsRope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_IsRope_int_int_refInt32_refInt32_int>(typeof(TerrariaWorldGen).GetMethod("IsRope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Point is aliased to Microsoft.Xna.Framework.Point, so this array matches only a
        /// SolidTile overload taking that struct.
        /// </summary>
        public static event WorldGen.hook_SolidTile_Point SolidTile_Point {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTile_Point>(typeof(TerrariaWorldGen).GetMethod("SolidTile", Public | NonPublic | Static, null, new Type[] { typeof(Point) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTile_Point>(typeof(TerrariaWorldGen).GetMethod("SolidTile", Public | NonPublic | Static, null, new Type[] { typeof(Point) }, null), value); }
        }
        /// <summary>
        /// This is the third SolidTile overload, keyed on (int, int, bool) rather than a tile or a
        /// point.
        /// </summary>
        public static event WorldGen.hook_SolidTile_int_int_bool SolidTile_int_int_bool {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTile_int_int_bool>(typeof(TerrariaWorldGen).GetMethod("SolidTile", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTile_int_int_bool>(typeof(TerrariaWorldGen).GetMethod("SolidTile", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// SolidTile2 is a separately named method, so the single ITile entry is enough to find it.
        /// It does not overlap with the SolidTile_ITile hook.
        /// </summary>
        public static event WorldGen.hook_SolidTile2_ITile SolidTile2_ITile {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTile2_ITile>(typeof(TerrariaWorldGen).GetMethod("SolidTile2", Public | NonPublic | Static, null, new Type[] { typeof(ITile) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTile2_ITile>(typeof(TerrariaWorldGen).GetMethod("SolidTile2", Public | NonPublic | Static, null, new Type[] { typeof(ITile) }, null), value); }
        }
        /// <summary>
        /// The lookup is keyed on a single short parameter. An array listing int instead would not
        /// find this method.
        /// </summary>
        public static event WorldGen.hook_PlatformProperTopFrame PlatformProperTopFrame {
            add { HookEndpointManager.Add<WorldGen.hook_PlatformProperTopFrame>(typeof(TerrariaWorldGen).GetMethod("PlatformProperTopFrame", Public | NonPublic | Static, null, new Type[] { typeof(short) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_PlatformProperTopFrame>(typeof(TerrariaWorldGen).GetMethod("PlatformProperTopFrame", Public | NonPublic | Static, null, new Type[] { typeof(short) }, null), value); }
        }
        /// <summary>
        /// This starts the SolidTileAllow family: BottomSlope here, PlatformTopFrame, TopSlope,
        /// LeftSlope and RightSlope below. Each has its own method name, so none needs a type
        /// suffix.
        /// </summary>
        public static event WorldGen.hook_SolidTileAllowBottomSlope SolidTileAllowBottomSlope {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTileAllowBottomSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowBottomSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTileAllowBottomSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowBottomSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// SolidTileNoPlatforms has two overloads hooked here. This event takes the Point form, and
        /// the next one takes (int, int).
        /// </summary>
        public static event WorldGen.hook_SolidTileNoPlatforms_Point SolidTileNoPlatforms_Point {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTileNoPlatforms_Point>(typeof(TerrariaWorldGen).GetMethod("SolidTileNoPlatforms", Public | NonPublic | Static, null, new Type[] { typeof(Point) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTileNoPlatforms_Point>(typeof(TerrariaWorldGen).GetMethod("SolidTileNoPlatforms", Public | NonPublic | Static, null, new Type[] { typeof(Point) }, null), value); }
        }
        /// <summary>
        /// The two-int form is a separate method from the Point form. A handler added here does not
        /// run for calls that reach the Point overload directly.
        /// </summary>
        public static event WorldGen.hook_SolidTileNoPlatforms_int_int SolidTileNoPlatforms_int_int {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTileNoPlatforms_int_int>(typeof(TerrariaWorldGen).GetMethod("SolidTileNoPlatforms", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTileNoPlatforms_int_int>(typeof(TerrariaWorldGen).GetMethod("SolidTileNoPlatforms", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This event uses the same (int, int) key as the other SolidTileAllow hooks but a
        /// different method name.
        /// </summary>
        public static event WorldGen.hook_SolidTileAllowPlatformTopFrame SolidTileAllowPlatformTopFrame {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTileAllowPlatformTopFrame>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowPlatformTopFrame", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTileAllowPlatformTopFrame>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowPlatformTopFrame", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// AnyLiquidAt has four overloads, and each gets its own event: (Point, int), (Point, int,
        /// int), (int, int, int) and (int, int, int, int). This one matches a Point followed by one
        /// int.
        /// </summary>
        public static event WorldGen.hook_AnyLiquidAt_Point_int AnyLiquidAt_Point_int {
            add { HookEndpointManager.Add<WorldGen.hook_AnyLiquidAt_Point_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(Point), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_AnyLiquidAt_Point_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(Point), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This array differs from the previous one only by a trailing int. Two entries after Point
        /// therefore select the second Point overload.
        /// </summary>
        public static event WorldGen.hook_AnyLiquidAt_Point_int_int AnyLiquidAt_Point_int_int {
            add { HookEndpointManager.Add<WorldGen.hook_AnyLiquidAt_Point_int_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(Point), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_AnyLiquidAt_Point_int_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(Point), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// In this coordinate form, the three ints keep it apart from the four-int overload below.
        /// </summary>
        public static event WorldGen.hook_AnyLiquidAt_int_int_int AnyLiquidAt_int_int_int {
            add { HookEndpointManager.Add<WorldGen.hook_AnyLiquidAt_int_int_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_AnyLiquidAt_int_int_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// With four int entries, only this overload matches. For example, a handler added to
        /// AnyLiquidAt_int_int_int would not be attached here.
        /// </summary>
        public static event WorldGen.hook_AnyLiquidAt_int_int_int_int AnyLiquidAt_int_int_int_int {
            add { HookEndpointManager.Add<WorldGen.hook_AnyLiquidAt_int_int_int_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_AnyLiquidAt_int_int_int_int>(typeof(TerrariaWorldGen).GetMethod("AnyLiquidAt", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This event targets the two-int ActiveAndWalkableTile method with the same static lookup.
        /// </summary>
        public static event WorldGen.hook_ActiveAndWalkableTile ActiveAndWalkableTile {
            add { HookEndpointManager.Add<WorldGen.hook_ActiveAndWalkableTile>(typeof(TerrariaWorldGen).GetMethod("ActiveAndWalkableTile", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_ActiveAndWalkableTile>(typeof(TerrariaWorldGen).GetMethod("ActiveAndWalkableTile", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// TopSlope belongs to the SolidTileAllow family and shares its (int, int) key.
        /// </summary>
        public static event WorldGen.hook_SolidTileAllowTopSlope SolidTileAllowTopSlope {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTileAllowTopSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowTopSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTileAllowTopSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowTopSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// LeftSlope has the same two-int signature, and only the name string separates it from its
        /// neighbours.
        /// </summary>
        public static event WorldGen.hook_SolidTileAllowLeftSlope SolidTileAllowLeftSlope {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTileAllowLeftSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowLeftSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTileAllowLeftSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowLeftSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The RightSlope event completes the family. Its add and remove accessors must keep
        /// identical strings and type arrays, as every pair here must.
        /// </summary>
        public static event WorldGen.hook_SolidTileAllowRightSlope SolidTileAllowRightSlope {
            add { HookEndpointManager.Add<WorldGen.hook_SolidTileAllowRightSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowRightSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<WorldGen.hook_SolidTileAllowRightSlope>(typeof(TerrariaWorldGen).GetMethod("SolidTileAllowRightSlope", Public | NonPublic | Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
    }
}
