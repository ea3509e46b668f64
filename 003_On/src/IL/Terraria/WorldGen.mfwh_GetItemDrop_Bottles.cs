/*
 * Lets callers attach MonoMod IL manipulators to selected static methods of
 * global::Terraria.WorldGen through static events on a partial class. Subscribing finds the target
 * method by reflection, using its exact name, a public-or-nonpublic static binding and an exact
 * parameter type array. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify with the same
 * pair. Nothing is cached or stored here, and HookEndpointManager tracks what is attached; each
 * call's generic argument is the matching delegate type from On.Terraria.WorldGen.
 */
namespace IL.Terraria;

using System;
using global::MonoMod.Cil;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.RuntimeDetour;

public static partial class WorldGen {

        /// <summary>
        /// The event has only custom add and remove accessors and no backing field, so it cannot be
        /// raised or read; += and -= are the only ways to use it. Its target is the
        /// mfwh_GetItemDrop_Bottles overload taking a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Bottles {
            // GetMethod with a null binder and null modifiers matches the parameter list {int}
            // exactly. If no static method with that name and signature exists, it returns null,
            // and that null is what Modify receives. The manipulator is cast to Delegate because
            // Modify takes an untyped delegate.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Bottles>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bottles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            // Removal runs the same lookup again rather than reusing a stored MethodBase. The name
            // string and type array here must therefore stay identical to those in the add
            // accessor, or Unmodify is handed a different target from the one that was modified.
            // Pass the same delegate instance used when subscribing, since that delegate and the
            // method are all Unmodify receives.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Bottles>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bottles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Follows the same single-int pattern as Bottles; only the name string and the On delegate
        /// type differ, and both accessors must change together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Pianos {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Pianos>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Pianos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Pianos>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Pianos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Targets the single-int mfwh_GetItemDrop_Sinks; the name string is matched
        /// case-sensitively by GetMethod, so any spelling change must appear in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Sinks {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Sinks>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Sinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Sinks>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Sinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// The _int_bool suffix exists only in the event name. The lookup uses the plain string
        /// "mfwh_GetItemDrop_Chests" and chooses the overload through the {int, bool} array, so
        /// putting the suffix into the string would make GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Chests_int_bool {
            // Both accessors must carry the same two-element array. An {int} array here would
            // select a different overload of that name if one exists, or none.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Chests_int_bool>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Chests_int_bool>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// FakeChests also takes (int, bool), but its event name has no suffix, so the signature
        /// can only be read from the Type array, not from the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_FakeChests {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_FakeChests>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_FakeChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_FakeChests>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_FakeChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// Tables uses the (int, bool) signature like FakeChests and Chests; a single-int array
        /// would fail to match it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Tables {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Tables>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Tables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Tables>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Tables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// Bathtubs takes one int, like most of the GetItemDrop targets above apart from Chests,
        /// FakeChests and Tables.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Bathtubs {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Bathtubs>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bathtubs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Bathtubs>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bathtubs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Workbenches follows the single-int pattern; the add and remove lookups are duplicated
        /// text, so keep them in step.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Workbenches {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Workbenches>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Workbenches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Workbenches>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Workbenches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// The name string is singular, "mfwh_GetItemDrop_Chair", unlike the plural names around
        /// it; GetMethod needs that exact spelling.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Chair {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Chair>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Chair>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Toilet is also singular in its name string and takes a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Toilet {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Toilet>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Toilet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Toilet>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Toilet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Platforms takes a single int; the lookup flags include NonPublic, so the target is found
        /// whether or not it is public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_Platforms {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Platforms>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Platforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Platforms>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Platforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// MusicBoxes is the last GetItemDrop target here and takes a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemDrop_MusicBoxes {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_MusicBoxes>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_MusicBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_MusicBoxes>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_MusicBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Check1x2 takes (int, int, ushort). The third type must be ushort, because exact matching
        /// means an {int, int, int} array would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check1x2 {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check1x2>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check1x2>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), (Delegate)value);
        }
        /// <summary>
        /// CheckOnTable1x1 takes three ints, so its array differs from Check1x2 and CheckSign only
        /// in its last entry being int rather than ushort.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckOnTable1x1 {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckOnTable1x1>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckOnTable1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckOnTable1x1>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckOnTable1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// CheckSign shares the (int, int, ushort) signature with Check1x2, so only the name string
        /// tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckSign {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckSign>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckSign>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), (Delegate)value);
        }
        /// <summary>
        /// PlaceSign takes four parameters, (int, int, ushort, int); all four types must appear in
        /// this order for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceSign {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceSign>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceSign>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// Place2x2Horizontal has the same four-parameter signature as PlaceSign; the name string
        /// alone picks the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Place2x2Horizontal {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place2x2Horizontal>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x2Horizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place2x2Horizontal>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x2Horizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// paintColor takes a single int; its name starts in lower case and GetMethod matches case
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_paintColor {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_paintColor>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_paintColor>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// coatingColor differs from coatingColors below by one letter and by its parameter list, a
        /// single int here against (ITile, bool) there.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_coatingColor {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_coatingColor>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_coatingColor>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// The first parameter type is the interface global::Terraria.ITile. Because matching is
        /// exact, the array must name ITile itself; a type implementing ITile would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_coatingColors {
            // The global:: qualifier keeps these type references bound to the root Terraria
            // namespace rather than to names resolved from inside IL.Terraria.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_coatingColors>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_coatingColors>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_coatingColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// paintEffect takes (int, int, byte, byte); using int for the byte positions would cause
        /// the lookup to fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_paintEffect {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_paintEffect>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_paintEffect>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), (Delegate)value);
        }
        /// <summary>
        /// The last parameter is the closed generic List&lt;Microsoft.Xna.Framework.Color&gt;. It
        /// must match exactly, so List&lt;object&gt; or IList&lt;Color&gt; would not find this
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_paintCoatEffect {
            // The full generic type is written out again in the remove accessor below; both copies
            // must agree for add and remove to address the same method.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_paintCoatEffect>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_paintCoatEffect>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) }, null), (Delegate)value);
        }
        /// <summary>
        /// paintTile takes five parameters: (int, int, byte, bool, bool). paintCoatTile,
        /// paintCoatWall and paintWall use the same list, so these four differ only by name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_paintTile {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_paintTile>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_paintTile>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// paintCoatTile has the same five-parameter signature as paintTile; a typo in the name
        /// would not be caught by the types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_paintCoatTile {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_paintCoatTile>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_paintCoatTile>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// paintCoatWall follows the same five-parameter pattern; keep the name string identical in
        /// its add and remove accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_paintCoatWall {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_paintCoatWall>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_paintCoatWall>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintCoatWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// paintWall is the last event and has the same signature as paintTile; as with every event
        /// here, its remove accessor looks the method up again instead of sharing a result with
        /// add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_paintWall {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_paintWall>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_paintWall>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_paintWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (Delegate)value);
        }
}
