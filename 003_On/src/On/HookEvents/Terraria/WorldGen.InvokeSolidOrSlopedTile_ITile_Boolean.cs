/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod hooks on the
 * static Invoke* methods of the HookEvents.Terraria.WorldGen class aliased as HookTarget. Each
 * accessor finds its target by reflection from an exact method name, static public-or-nonpublic
 * binding flags and a full parameter-type array, then passes that MethodInfo and the subscriber's
 * delegate to HookEndpointManager. Every target's parameter list starts with an object and the
 * OriginalMethodDelegate nested in the matching EventArgs class, followed by the values of the
 * hooked call. Nothing is cached here: the lookup runs again on each += and -=, and
 * HookEndpointManager holds the registered hooks.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookTarget = global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        // Static hooks
        public static event hook_InvokeSolidOrSlopedTile_ITile_Boolean InvokeSolidOrSlopedTile_ITile_Boolean
        {
            // Subscribing with += runs this accessor. The name string and the four-entry type
            // array (object, the delegate type, ITile, bool) must both match the target exactly,
            // because GetMethod with an explicit type array only returns an exact signature match.
            // The compiler cannot check either one, so renaming the target or changing its
            // parameters without editing this string and array breaks the lookup only at run time.
            add => HookEndpointManager.Add<hook_InvokeSolidOrSlopedTile_ITile_Boolean>(typeof(HookTarget).GetMethod("InvokeSolidOrSlopedTile_ITile_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            // Unsubscribing with -= repeats the same lookup, so Remove is given the method that
            // Add used. Keep this array identical to the one in the add accessor, or removal will
            // not name the method the hook was attached to.
            remove => HookEndpointManager.Remove<hook_InvokeSolidOrSlopedTile_ITile_Boolean>(typeof(HookTarget).GetMethod("InvokeSolidOrSlopedTile_ITile_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets a method whose values are two ints, after the leading object and delegate.
        /// </summary>
        public static event hook_InvokeTileType InvokeTileType
        {
            // The array has four entries, so any InvokeTileType overload with a different
            // parameter list is not chosen; BindingFlags.Static also means an instance method with
            // this name and signature would not be found.
            add => HookEndpointManager.Add<hook_InvokeTileType>(typeof(HookTarget).GetMethod("InvokeTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.TileTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTileType>(typeof(HookTarget).GetMethod("InvokeTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.TileTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Shares the SolidOrSlopedTile base with the ITile event above, but its name string
        /// carries its own suffix, so the two events hook separate methods; this one takes two ints
        /// and a bool.
        /// </summary>
        public static event hook_InvokeSolidOrSlopedTile_Int32_Int32_Boolean InvokeSolidOrSlopedTile_Int32_Int32_Boolean
        {
            // Five entries: object, the delegate type nested in this event's own EventArgs class,
            // int, int, bool.
            add => HookEndpointManager.Add<hook_InvokeSolidOrSlopedTile_Int32_Int32_Boolean>(typeof(HookTarget).GetMethod("InvokeSolidOrSlopedTile_Int32_Int32_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidOrSlopedTile_Int32_Int32_Boolean>(typeof(HookTarget).GetMethod("InvokeSolidOrSlopedTile_Int32_Int32_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// This has the longest parameter list in the class: after the object and delegate come
        /// four ints, a bool and a final int.
        /// </summary>
        public static event hook_InvokeGetRopeEnds InvokeGetRopeEnds
        {
            // The eight Type entries must line up position by position with the target's eight
            // parameters. For example, swapping the bool and the int after it in this array would
            // describe a different signature, and GetMethod would not return the target.
            add => HookEndpointManager.Add<hook_InvokeGetRopeEnds>(typeof(HookTarget).GetMethod("InvokeGetRopeEnds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetRopeEndsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetRopeEnds>(typeof(HookTarget).GetMethod("InvokeGetRopeEnds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetRopeEndsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Three ints follow the object and delegate. The next event uses a different name string,
        /// so these two IsRope lookups never resolve to the same method.
        /// </summary>
        public static event hook_InvokeIsRope_Int32_Int32_Int32 InvokeIsRope_Int32_Int32_Int32
        {
            add => HookEndpointManager.Add<hook_InvokeIsRope_Int32_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeIsRope_Int32_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsRope_Int32_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeIsRope_Int32_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the IsRope variant whose name string includes the ByRef markers; its type array
        /// lists seven entries, which are the object, the delegate type and five ints.
        /// </summary>
        public static event hook_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32 InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32
        {
            // Add here and Remove below use the same seven-entry array, so attach and detach
            // always look up the same method.
            add => HookEndpointManager.Add<hook_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32>(typeof(HookTarget).GetMethod("InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32>(typeof(HookTarget).GetMethod("InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets a method that takes an XNA Point. The global:: prefix is needed because this
        /// code sits inside On.HookEvents.Terraria; without it, a leading Terraria or HookEvents
        /// would resolve against the enclosing On namespaces first.
        /// </summary>
        public static event hook_InvokeSolidTile_Point InvokeSolidTile_Point
        {
            // Three entries: the Point is a single value, not two ints, so this lookup cannot
            // resolve to the SolidTile_Int32_Int32_Boolean method.
            add => HookEndpointManager.Add<hook_InvokeSolidTile_Point>(typeof(HookTarget).GetMethod("InvokeSolidTile_Point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTile_PointEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile_Point>(typeof(HookTarget).GetMethod("InvokeSolidTile_Point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTile_PointEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        /// <summary>
        /// Takes the same value types as InvokeSolidOrSlopedTile_Int32_Int32_Boolean (two ints and
        /// a bool), so only the name string keeps these two lookups on separate methods.
        /// </summary>
        public static event hook_InvokeSolidTile_Int32_Int32_Boolean InvokeSolidTile_Int32_Int32_Boolean
        {
            // The second slot must be the delegate type nested in
            // SolidTile_Int32_Int32_BooleanEventArgs. Using another EventArgs class's delegate
            // type here would make the array stop matching, even though every other entry is
            // right.
            add => HookEndpointManager.Add<hook_InvokeSolidTile_Int32_Int32_Boolean>(typeof(HookTarget).GetMethod("InvokeSolidTile_Int32_Int32_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile_Int32_Int32_Boolean>(typeof(HookTarget).GetMethod("InvokeSolidTile_Int32_Int32_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// A single value follows the object and delegate: an ITile, written with global:: so that
        /// it names Terraria's ITile rather than a type under On.HookEvents.Terraria.
        /// </summary>
        public static event hook_InvokeSolidTile2_ITile InvokeSolidTile2_ITile
        {
            // Three entries, ending in ITile; the signature has no bool, which is what separates
            // it from the SolidOrSlopedTile ITile target at the top.
            add => HookEndpointManager.Add<hook_InvokeSolidTile2_ITile>(typeof(HookTarget).GetMethod("InvokeSolidTile2_ITile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTile2_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile2_ITile>(typeof(HookTarget).GetMethod("InvokeSolidTile2_ITile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTile2_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// The only target in this class whose value parameter is a short. Writing typeof(int) in
        /// its place would describe a different signature, and the lookup would not find it.
        /// </summary>
        public static event hook_InvokePlatformProperTopFrame InvokePlatformProperTopFrame
        {
            // Three entries: object, the delegate type and short.
            add => HookEndpointManager.Add<hook_InvokePlatformProperTopFrame>(typeof(HookTarget).GetMethod("InvokePlatformProperTopFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.PlatformProperTopFrameEventArgs.OriginalMethodDelegate), typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlatformProperTopFrame>(typeof(HookTarget).GetMethod("InvokePlatformProperTopFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.PlatformProperTopFrameEventArgs.OriginalMethodDelegate), typeof(short) }, null), value);
        }
        /// <summary>
        /// Two ints, the same shape as InvokeTileType and several events below, so the name string
        /// is all that tells these lookups apart.
        /// </summary>
        public static event hook_InvokeSolidTileAllowBottomSlope InvokeSolidTileAllowBottomSlope
        {
            // Four entries: object, delegate type, int, int.
            add => HookEndpointManager.Add<hook_InvokeSolidTileAllowBottomSlope>(typeof(HookTarget).GetMethod("InvokeSolidTileAllowBottomSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileAllowBottomSlope>(typeof(HookTarget).GetMethod("InvokeSolidTileAllowBottomSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The Point overload of SolidTileNoPlatforms. Subscribing here registers a hook only on
        /// the Point method; the Int32_Int32 event below has its own add accessor and registers
        /// separately.
        /// </summary>
        public static event hook_InvokeSolidTileNoPlatforms_Point InvokeSolidTileNoPlatforms_Point
        {
            // Three entries, with the Point in the last slot.
            add => HookEndpointManager.Add<hook_InvokeSolidTileNoPlatforms_Point>(typeof(HookTarget).GetMethod("InvokeSolidTileNoPlatforms_Point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileNoPlatforms_Point>(typeof(HookTarget).GetMethod("InvokeSolidTileNoPlatforms_Point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        /// <summary>
        /// The two-int counterpart of the Point event above, with its own delegate type from
        /// SolidTileNoPlatforms_Int32_Int32EventArgs.
        /// </summary>
        public static event hook_InvokeSolidTileNoPlatforms_Int32_Int32 InvokeSolidTileNoPlatforms_Int32_Int32
        {
            // Four entries: object, delegate type, int, int.
            add => HookEndpointManager.Add<hook_InvokeSolidTileNoPlatforms_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeSolidTileNoPlatforms_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileNoPlatforms_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeSolidTileNoPlatforms_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Another two-int target. The name string is the only difference between this lookup and
        /// the TopSlope and BottomSlope ones.
        /// </summary>
        public static event hook_InvokeSolidTileAllowPlatformTopFrame InvokeSolidTileAllowPlatformTopFrame
        {
            // Four entries in the same order as the other two-int lookups; only the name string
            // and the nested delegate type differ.
            add => HookEndpointManager.Add<hook_InvokeSolidTileAllowPlatformTopFrame>(typeof(HookTarget).GetMethod("InvokeSolidTileAllowPlatformTopFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileAllowPlatformTopFrame>(typeof(HookTarget).GetMethod("InvokeSolidTileAllowPlatformTopFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the first of four AnyLiquidAt events. Their value lists are (Point, int),
        /// (Point, int, int), (int, int, int) and (int, int, int, int), and each name suffix spells
        /// out its list.
        /// </summary>
        public static event hook_InvokeAnyLiquidAt_Point_Int32 InvokeAnyLiquidAt_Point_Int32
        {
            // Four entries: object, delegate type, Point, int. Dropping the final int would leave
            // a signature that matches none of the four targets.
            add => HookEndpointManager.Add<hook_InvokeAnyLiquidAt_Point_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Point_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnyLiquidAt_Point_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Point_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
        }
        /// <summary>
        /// The Point form with two trailing ints; it is the same length as the three-int form below
        /// but differs in the type of its first value.
        /// </summary>
        public static event hook_InvokeAnyLiquidAt_Point_Int32_Int32 InvokeAnyLiquidAt_Point_Int32_Int32
        {
            // Five entries. The Point must stay in the third slot, ahead of both ints, for the
            // match to succeed.
            add => HookEndpointManager.Add<hook_InvokeAnyLiquidAt_Point_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Point_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnyLiquidAt_Point_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Point_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Three ints in place of a Point, plus one more int, giving the same value count as the
        /// Point_Int32_Int32 event above.
        /// </summary>
        public static event hook_InvokeAnyLiquidAt_Int32_Int32_Int32 InvokeAnyLiquidAt_Int32_Int32_Int32
        {
            // Five entries: object, delegate type and three ints.
            add => HookEndpointManager.Add<hook_InvokeAnyLiquidAt_Int32_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Int32_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnyLiquidAt_Int32_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Int32_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the widest AnyLiquidAt target, with four ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32 InvokeAnyLiquidAt_Int32_Int32_Int32_Int32
        {
            // Six entries. Add and Remove below must both list all four ints, or removal will look
            // up a different signature from the one the hook was added to.
            add => HookEndpointManager.Add<hook_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Int32_Int32_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeAnyLiquidAt_Int32_Int32_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Another two-int target, hooked through the delegate type nested in
        /// ActiveAndWalkableTileEventArgs.
        /// </summary>
        public static event hook_InvokeActiveAndWalkableTile InvokeActiveAndWalkableTile
        {
            // Four entries: object, delegate type, int, int, with the same lookup flags as every
            // other event in this class.
            add => HookEndpointManager.Add<hook_InvokeActiveAndWalkableTile>(typeof(HookTarget).GetMethod("InvokeActiveAndWalkableTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeActiveAndWalkableTile>(typeof(HookTarget).GetMethod("InvokeActiveAndWalkableTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the last event in the class: a two-int target that is the top-slope counterpart
        /// of InvokeSolidTileAllowBottomSlope.
        /// </summary>
        public static event hook_InvokeSolidTileAllowTopSlope InvokeSolidTileAllowTopSlope
        {
            // Four entries. As in every accessor here, the string passed to GetMethod is the
            // event's own name, and the target method must be declared under exactly that name.
            add => HookEndpointManager.Add<hook_InvokeSolidTileAllowTopSlope>(typeof(HookTarget).GetMethod("InvokeSolidTileAllowTopSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileAllowTopSlope>(typeof(HookTarget).GetMethod("InvokeSolidTileAllowTopSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }
}
