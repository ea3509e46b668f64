/*
 * Lets callers attach an ILContext.Manipulator to, or detach one from, the IL of particular static
 * methods of Terraria.WorldGen, through one static event per targeted method or overload. Each add
 * accessor finds the target by reflection, using its name, static binding and an exact
 * parameter-type list, and passes the resulting MethodInfo with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. Nothing
 * is cached: every add and every remove does a fresh lookup. Overloads that share a name are told
 * apart only by the parameter-type arrays, and the event names carry those types as suffixes.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Microsoft.Xna.Framework;

#nullable enable

namespace IL.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Targets CountNearBlocksTypes with parameters (int, int, int, int, int[]).
        /// Type.GetTypeArray reads the runtime type of each boxed sample, so { 0, 0, 0, 0, new
        /// int[0] } becomes { Int32, Int32, Int32, Int32, Int32[] }. Only the types of the samples
        /// are used; their values never reach the target. The generic argument to Modify is the
        /// matching On.Terraria.WorldGen hook delegate type, while the handler value itself is an
        /// ILContext.Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountNearBlocksTypes {
            // Public | NonPublic | Static lets GetMethod find the target at any access level, but
            // only as a static method. GetMethod with an explicit type array needs an exact match,
            // and if nothing matches it returns null, which is then the value given to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CountNearBlocksTypes>(typeof(global::Terraria.WorldGen).GetMethod("CountNearBlocksTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0, 0, new int[0] }), null), value);
            // Detaching resolves the method again with the same name and type list and passes the
            // supplied delegate to Unmodify. The add and remove accessors therefore have to stay
            // identical in name, flags and types. If only one of them were edited, they would
            // address different methods and a removal would not undo the earlier add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CountNearBlocksTypes>(typeof(global::Terraria.WorldGen).GetMethod("CountNearBlocksTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0, 0, new int[0] }), null), value);
        }
        /// <summary>
        /// Targets hardUpdateWorld with two int parameters, because { 0, 0 } gives { Int32, Int32
        /// }. The name lookup is case-sensitive since no IgnoreCase flag is passed, so the
        /// lowercase first letter has to match the declared name exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hardUpdateWorld {
            // Same lookup pattern as the others: the string name, the three binding flags, a null
            // binder, the type array and null modifiers, handed with the manipulator to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_hardUpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("hardUpdateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_hardUpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("hardUpdateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// One of three SolidTile overloads hooked here; this one takes a single ITile. The types
        /// are written with typeof instead of GetTypeArray because GetTypeArray reports the
        /// concrete runtime class of a boxed instance. It can never produce the interface type
        /// ITile, which the exact-match lookup needs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTile_ITile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTile_ITile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTile_ITile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Targets TileEmpty(int, int); { 0, 0 } gives { Int32, Int32 }. Many events below use this
        /// same two-int list and differ only in the method name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileEmpty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_TileEmpty>(typeof(global::Terraria.WorldGen).GetMethod("TileEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_TileEmpty>(typeof(global::Terraria.WorldGen).GetMethod("TileEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets the SolidOrSlopedTile overload taking (ITile, bool), listed with typeof for the
        /// interface reason given on SolidTile_ITile. The suffix _ITile_bool keeps this event apart
        /// from the (int, int, bool) overload further down, which has the same method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidOrSlopedTile_ITile_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidOrSlopedTile_ITile_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidOrSlopedTile_ITile_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets TileType(int, int), resolved from the two boxed int samples { 0, 0 }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileType {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_TileType>(typeof(global::Terraria.WorldGen).GetMethod("TileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_TileType>(typeof(global::Terraria.WorldGen).GetMethod("TileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets the SolidOrSlopedTile overload taking (int, int, bool). The samples { 0, 0,
        /// false } give { Int32, Int32, Boolean }, and the false is what puts bool in the third
        /// slot. Replacing it with 0 would search for three ints and miss this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidOrSlopedTile_int_int_bool {
            // The remove accessor below rebuilds the same { 0, 0, false } array, so both accessors
            // settle on the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidOrSlopedTile_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, false }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidOrSlopedTile_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, false }), null), value);
        }
        /// <summary>
        /// Targets GetRopeEnds with parameters (int, int, by-ref int, by-ref int, bool, int). A
        /// boxed value cannot carry by-reference-ness, so GetTypeArray could not express the third
        /// and fourth slots. typeof(int).MakeByRefType() produces Int32&amp; for them instead.
        /// Reflection uses that same by-ref type for both ref and out parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRopeEnds {
            // Dropping either MakeByRefType call would ask for a plain int in that slot, and the
            // exact-match lookup would no longer find this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetRopeEnds>(typeof(global::Terraria.WorldGen).GetMethod("GetRopeEnds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetRopeEnds>(typeof(global::Terraria.WorldGen).GetMethod("GetRopeEnds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the IsRope overload taking three ints; { 0, 0, 0 } gives { Int32, Int32, Int32
        /// }. Only this parameter list separates it from the next event, which has the same method
        /// name but two by-ref slots.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRope_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsRope_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsRope_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets the IsRope overload taking (int, int, by-ref int, by-ref int, int). The refInt32
        /// parts of the event name mirror the two Int32&amp; entries built with MakeByRefType. The
        /// full list has five entries, against three for the overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRope_int_int_refInt32_refInt32_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsRope_int_int_refInt32_refInt32_int>(typeof(global::Terraria.WorldGen).GetMethod("IsRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsRope_int_int_refInt32_refInt32_int>(typeof(global::Terraria.WorldGen).GetMethod("IsRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the SolidTile overload taking a single Point. Point here resolves to
        /// Microsoft.Xna.Framework.Point through the using directive at the top. This, rather than
        /// the parameter count, is what separates it from the one-parameter ITile overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTile_Point {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTile_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTile_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point) }, null), value);
        }
        /// <summary>
        /// Targets the SolidTile overload taking (int, int, bool), using the { 0, 0, false }
        /// samples. So the three SolidTile events select { ITile }, { Point } and { Int32, Int32,
        /// Boolean }, and each resolves a distinct overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTile_int_int_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTile_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, false }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTile_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, false }), null), value);
        }
        /// <summary>
        /// Targets SolidTile2 with a single ITile parameter. It uses typeof for the interface type,
        /// the same way as SolidTile_ITile, but with a different method name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTile2_ITile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTile2_ITile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTile2_ITile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Targets PlatformProperTopFrame with one short parameter. The cast in (short)0 makes the
        /// sample box as Int16, so the type list is { Int16 }. An unadorned 0 would box as Int32
        /// and ask for an int parameter instead, which would not match a short.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlatformProperTopFrame {
            // The remove accessor repeats the (short)0 cast; without it the two accessors would
            // look for different signatures.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PlatformProperTopFrame>(typeof(global::Terraria.WorldGen).GetMethod("PlatformProperTopFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { (short)0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PlatformProperTopFrame>(typeof(global::Terraria.WorldGen).GetMethod("PlatformProperTopFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { (short)0 }), null), value);
        }
        /// <summary>
        /// Targets SolidTileAllowBottomSlope(int, int), resolved from { 0, 0 }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTileAllowBottomSlope {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTileAllowBottomSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowBottomSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTileAllowBottomSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowBottomSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets the SolidTileNoPlatforms overload taking a single Point. It pairs with the next
        /// event, which hooks the same name with (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTileNoPlatforms_Point {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTileNoPlatforms_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTileNoPlatforms_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point) }, null), value);
        }
        /// <summary>
        /// Targets the SolidTileNoPlatforms overload taking (int, int). The two-int list is what
        /// makes the lookup skip the one-Point overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTileNoPlatforms_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTileNoPlatforms_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTileNoPlatforms_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets SolidTileAllowPlatformTopFrame(int, int), resolved from the two boxed int
        /// samples.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTileAllowPlatformTopFrame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTileAllowPlatformTopFrame>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowPlatformTopFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTileAllowPlatformTopFrame>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowPlatformTopFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// First of four AnyLiquidAt overloads hooked here, told apart by their type lists: (Point,
        /// int), (Point, int, int), (int, int, int) and (int, int, int, int). This one takes a
        /// Point and one int. Since the list mixes a struct with an int, it is written out with
        /// typeof instead of boxed samples.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyLiquidAt_Point_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AnyLiquidAt_Point_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AnyLiquidAt_Point_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the AnyLiquidAt overload taking (Point, int, int). It has one more int than the
        /// previous event, and that extra entry alone selects a different overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyLiquidAt_Point_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AnyLiquidAt_Point_int_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AnyLiquidAt_Point_int_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Point), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the AnyLiquidAt overload taking three ints; { 0, 0, 0 } gives { Int32, Int32,
        /// Int32 }. The count of three keeps it apart from the four-int overload that follows.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyLiquidAt_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AnyLiquidAt_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AnyLiquidAt_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets the AnyLiquidAt overload taking four ints; { 0, 0, 0, 0 } gives four Int32
        /// entries. Adding or removing a sample would silently redirect the hook to a neighbouring
        /// overload, or to none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyLiquidAt_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AnyLiquidAt_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AnyLiquidAt_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("AnyLiquidAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0, 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets ActiveAndWalkableTile(int, int), resolved from { 0, 0 }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActiveAndWalkableTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ActiveAndWalkableTile>(typeof(global::Terraria.WorldGen).GetMethod("ActiveAndWalkableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ActiveAndWalkableTile>(typeof(global::Terraria.WorldGen).GetMethod("ActiveAndWalkableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets SolidTileAllowTopSlope(int, int). It is one of three slope-named events with
        /// identical two-int lists, so only the name string tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTileAllowTopSlope {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTileAllowTopSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowTopSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTileAllowTopSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowTopSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets SolidTileAllowLeftSlope(int, int); its lookup differs from the top-slope event
        /// only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTileAllowLeftSlope {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTileAllowLeftSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowLeftSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTileAllowLeftSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowLeftSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets SolidTileAllowRightSlope(int, int); like its two neighbours, it is resolved by
        /// name plus { Int32, Int32 }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTileAllowRightSlope {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SolidTileAllowRightSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowRightSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SolidTileAllowRightSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowRightSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
        /// <summary>
        /// Targets TopEdgeCanBeAttachedTo(int, int). As with every event here, the add and remove
        /// accessors each perform their own lookup and keep no reference to the MethodInfo between
        /// calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TopEdgeCanBeAttachedTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_TopEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("TopEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_TopEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("TopEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { 0, 0 }), null), value);
        }
    }
}

#nullable restore
