/*
 * Lets handlers be attached around the constructor, many instance methods and one static method of
 * Terraria's Tile type at run time, with each target exposed as a static event. Subscribing
 * resolves the target MethodBase by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing resolves the same target again and calls Remove. For each
 * target there is an orig_ delegate matching its signature (with the Tile instance first for
 * instance members) and a hook_ delegate that takes that orig_ delegate ahead of the same
 * arguments. Nothing is cached here: the reflection lookup is repeated on every add and remove,
 * and the registered hooks are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria {
    /// <summary>
    /// Static class with no fields beyond two constants, so it keeps no state between
    /// subscriptions. Inside namespace On.Terraria, a bare Tile would resolve to this class and
    /// Terraria would resolve to On.Terraria. That is why every reference to the hooked type is
    /// written global::Terraria.Tile.
    /// </summary>
    public static class Tile {
        /// <summary>
        /// Includes NonPublic so private and internal instance methods are found, not only public
        /// ones. Instance leaves out static members, so Method can never return SmoothSlope or any
        /// other static method.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart of InstanceFlags, used only by StaticMethod. Without Static in the
        /// mask, GetMethod would not consider static members at all.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves an instance method by name and exact parameter types. With no types given,
        /// params produces an empty array, which matches only the parameterless overload. So
        /// Method("wallColor") and Method("wallColor", typeof(byte)) reach two different methods.
        /// The null binder selects the default binder. GetMethod returns null when no method has
        /// exactly this name and signature.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::Terraria.Tile).GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Same lookup as Method but restricted to static members through StaticFlags. Callers must
        /// list every parameter type in declaration order, because a partial or reordered list
        /// matches nothing.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] types) {
            return typeof(global::Terraria.Tile).GetMethod(name, StaticFlags, null, types, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor. The empty Type array limits the match
        /// to the zero-argument constructor, and the Instance flag keeps a static constructor out
        /// of the result.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::Terraria.Tile).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion lists; it stays public
        /// and usable. The constructor has no return value, and orig_ctor receives the object under
        /// construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Tile self);
        /// <summary>
        /// A handler receives orig first. Calling orig(self) runs the original constructor body on
        /// self. Work placed before or after that call runs before or after the original
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Tile self);
        /// <summary>
        /// A custom event with explicit add and remove accessors, so no delegate field backs it.
        /// Subscriptions exist only as far as HookEndpointManager records them.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor() is evaluated on every subscription. Remove repeats the same lookup, so
            // both accessors target the same constructor.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            // Remove gets the identical MethodBase and the handler passed to +=, so unsubscribing
            // needs the same delegate instance or an equal one.
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// Clone returns object, so the orig_ delegate also returns object. A handler has to return
        /// a value, usually orig's result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Clone(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Clone(orig_Clone orig, global::Terraria.Tile self);
        /// <summary>
        /// Method("Clone") passes no types, so only a parameterless Clone on Tile matches.
        /// </summary>
        public static event hook_Clone Clone {
            add { HookEndpointManager.Add<hook_Clone>(Method("Clone"), value); }
            remove { HookEndpointManager.Remove<hook_Clone>(Method("Clone"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearEverything(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearEverything(orig_ClearEverything orig, global::Terraria.Tile self);
        /// <summary>
        /// Parameterless target, so the delegates carry only self. The pattern is the same for
        /// ClearTile, ClearSlope and ClearTileAndPaint below.
        /// </summary>
        public static event hook_ClearEverything ClearEverything {
            add { HookEndpointManager.Add<hook_ClearEverything>(Method("ClearEverything"), value); }
            remove { HookEndpointManager.Remove<hook_ClearEverything>(Method("ClearEverything"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearTile(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTile(orig_ClearTile orig, global::Terraria.Tile self);
        public static event hook_ClearTile ClearTile {
            add { HookEndpointManager.Add<hook_ClearTile>(Method("ClearTile"), value); }
            remove { HookEndpointManager.Remove<hook_ClearTile>(Method("ClearTile"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSlope(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSlope(orig_ClearSlope orig, global::Terraria.Tile self);
        public static event hook_ClearSlope ClearSlope {
            add { HookEndpointManager.Add<hook_ClearSlope>(Method("ClearSlope"), value); }
            remove { HookEndpointManager.Remove<hook_ClearSlope>(Method("ClearSlope"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearTileAndPaint(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTileAndPaint(orig_ClearTileAndPaint orig, global::Terraria.Tile self);
        public static event hook_ClearTileAndPaint ClearTileAndPaint {
            add { HookEndpointManager.Add<hook_ClearTileAndPaint>(Method("ClearTileAndPaint"), value); }
            remove { HookEndpointManager.Remove<hook_ClearTileAndPaint>(Method("ClearTileAndPaint"), value); }
        }
        /// <summary>
        /// The second parameter is typed as the ITile interface, not Tile, because the reflection
        /// lookup on 76 must name the exact declared parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::Terraria.Tile self, global::Terraria.ITile from);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::Terraria.Tile self, global::Terraria.ITile from);
        public static event hook_CopyFrom CopyFrom {
            // typeof(ITile) is passed, so the lookup matches a CopyFrom whose single parameter is
            // declared as ITile; a parameter of any other type does not match.
            add { HookEndpointManager.Add<hook_CopyFrom>(Method("CopyFrom", typeof(global::Terraria.ITile)), value); }
            remove { HookEndpointManager.Remove<hook_CopyFrom>(Method("CopyFrom", typeof(global::Terraria.ITile)), value); }
        }
        /// <summary>
        /// Returns bool, so a hook_isTheSameAs handler decides the comparison result, either by
        /// returning orig(self, compTile) or by returning its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isTheSameAs(global::Terraria.Tile self, global::Terraria.ITile compTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isTheSameAs(orig_isTheSameAs orig, global::Terraria.Tile self, global::Terraria.ITile compTile);
        public static event hook_isTheSameAs isTheSameAs {
            add { HookEndpointManager.Add<hook_isTheSameAs>(Method("isTheSameAs", typeof(global::Terraria.ITile)), value); }
            remove { HookEndpointManager.Remove<hook_isTheSameAs>(Method("isTheSameAs", typeof(global::Terraria.ITile)), value); }
        }
        /// <summary>
        /// The target returns int, so orig_blockType and hook_blockType both return int; a
        /// mismatched return type would not fit the resolved method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_blockType(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_blockType(orig_blockType orig, global::Terraria.Tile self);
        public static event hook_blockType blockType {
            add { HookEndpointManager.Add<hook_blockType>(Method("blockType"), value); }
            remove { HookEndpointManager.Remove<hook_blockType>(Method("blockType"), value); }
        }
        /// <summary>
        /// The _int suffix separates this one-argument overload from the parameterless liquidType
        /// event further down. Both targets share the name liquidType, so only the parameter type
        /// tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_liquidType_int(global::Terraria.Tile self, int liquidType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_liquidType_int(orig_liquidType_int orig, global::Terraria.Tile self, int liquidType);
        public static event hook_liquidType_int liquidType_int {
            // typeof(int) makes the lookup pick the overload taking int. Omitting it would resolve
            // the byte-returning parameterless overload instead, which has a different delegate
            // shape.
            add { HookEndpointManager.Add<hook_liquidType_int>(Method("liquidType", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_liquidType_int>(Method("liquidType", typeof(int)), value); }
        }
        /// <summary>
        /// Parameterless overload of liquidType, returning byte. The int-taking overload above
        /// takes int, so the two orig_ delegates differ in both parameters and return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_liquidType(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_liquidType(orig_liquidType orig, global::Terraria.Tile self);
        public static event hook_liquidType liquidType {
            add { HookEndpointManager.Add<hook_liquidType>(Method("liquidType"), value); }
            remove { HookEndpointManager.Remove<hook_liquidType>(Method("liquidType"), value); }
        }
        /// <summary>
        /// Parameterless bool target; the handler's return value becomes the value the hooked call
        /// yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_nactive(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_nactive(orig_nactive orig, global::Terraria.Tile self);
        public static event hook_nactive nactive {
            add { HookEndpointManager.Add<hook_nactive>(Method("nactive"), value); }
            remove { HookEndpointManager.Remove<hook_nactive>(Method("nactive"), value); }
        }
        /// <summary>
        /// The parameter is ushort, so the lookup on 124 passes typeof(ushort). Passing typeof(int)
        /// would find no ResetToType with that exact signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToType(global::Terraria.Tile self, ushort type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToType(orig_ResetToType orig, global::Terraria.Tile self, ushort type);
        public static event hook_ResetToType ResetToType {
            add { HookEndpointManager.Add<hook_ResetToType>(Method("ResetToType", typeof(ushort)), value); }
            remove { HookEndpointManager.Remove<hook_ResetToType>(Method("ResetToType", typeof(ushort)), value); }
        }
        /// <summary>
        /// Parameterless void target; skipping the orig call in a handler means the original body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMetadata(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMetadata(orig_ClearMetadata orig, global::Terraria.Tile self);
        public static event hook_ClearMetadata ClearMetadata {
            add { HookEndpointManager.Add<hook_ClearMetadata>(Method("ClearMetadata"), value); }
            remove { HookEndpointManager.Remove<hook_ClearMetadata>(Method("ClearMetadata"), value); }
        }
        /// <summary>
        /// First of two actColor overloads. This one takes and returns a Color by value, and the
        /// _Color suffix keeps its event distinct from the ref Vector3 overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_actColor_Color(global::Terraria.Tile self, global::Microsoft.Xna.Framework.Color oldColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_actColor_Color(orig_actColor_Color orig, global::Terraria.Tile self, global::Microsoft.Xna.Framework.Color oldColor);
        public static event hook_actColor_Color actColor_Color {
            // The lookup names Microsoft.Xna.Framework.Color as the only parameter, so it cannot
            // resolve to the Vector3 overload.
            add { HookEndpointManager.Add<hook_actColor_Color>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Color)), value); }
            remove { HookEndpointManager.Remove<hook_actColor_Color>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Color)), value); }
        }
        /// <summary>
        /// The ref on oldColor lets a handler read and replace the caller's Vector3. Any change
        /// orig makes through the ref is visible to the handler once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_actColor_refVector3(global::Terraria.Tile self, ref global::Microsoft.Xna.Framework.Vector3 oldColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_actColor_refVector3(orig_actColor_refVector3 orig, global::Terraria.Tile self, ref global::Microsoft.Xna.Framework.Vector3 oldColor);
        public static event hook_actColor_refVector3 actColor_refVector3 {
            // MakeByRefType is needed because reflection treats a ref Vector3 parameter as
            // Vector3&, a different type from Vector3. Without it the lookup would look for a
            // by-value Vector3 parameter.
            add { HookEndpointManager.Add<hook_actColor_refVector3>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_actColor_refVector3>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()), value); }
        }
        /// <summary>
        /// topSlope, bottomSlope, leftSlope and rightSlope are four separate parameterless bool
        /// targets, each hooked independently. Hooking one does not affect calls to the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_topSlope(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_topSlope(orig_topSlope orig, global::Terraria.Tile self);
        public static event hook_topSlope topSlope {
            add { HookEndpointManager.Add<hook_topSlope>(Method("topSlope"), value); }
            remove { HookEndpointManager.Remove<hook_topSlope>(Method("topSlope"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_bottomSlope(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_bottomSlope(orig_bottomSlope orig, global::Terraria.Tile self);
        public static event hook_bottomSlope bottomSlope {
            add { HookEndpointManager.Add<hook_bottomSlope>(Method("bottomSlope"), value); }
            remove { HookEndpointManager.Remove<hook_bottomSlope>(Method("bottomSlope"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_leftSlope(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_leftSlope(orig_leftSlope orig, global::Terraria.Tile self);
        public static event hook_leftSlope leftSlope {
            add { HookEndpointManager.Add<hook_leftSlope>(Method("leftSlope"), value); }
            remove { HookEndpointManager.Remove<hook_leftSlope>(Method("leftSlope"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_rightSlope(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_rightSlope(orig_rightSlope orig, global::Terraria.Tile self);
        public static event hook_rightSlope rightSlope {
            add { HookEndpointManager.Add<hook_rightSlope>(Method("rightSlope"), value); }
            remove { HookEndpointManager.Remove<hook_rightSlope>(Method("rightSlope"), value); }
        }
        /// <summary>
        /// Takes the other tile as ITile, so the lookup on 188 passes typeof(ITile) to match the
        /// declared parameter exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSameSlope(global::Terraria.Tile self, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSameSlope(orig_HasSameSlope orig, global::Terraria.Tile self, global::Terraria.ITile tile);
        public static event hook_HasSameSlope HasSameSlope {
            add { HookEndpointManager.Add<hook_HasSameSlope>(Method("HasSameSlope", typeof(global::Terraria.ITile)), value); }
            remove { HookEndpointManager.Remove<hook_HasSameSlope>(Method("HasSameSlope", typeof(global::Terraria.ITile)), value); }
        }
        /// <summary>
        /// Parameterless byte overload of wallColor. The byte-taking overload is hooked separately
        /// through wallColor_byte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_wallColor(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_wallColor(orig_wallColor orig, global::Terraria.Tile self);
        public static event hook_wallColor wallColor {
            add { HookEndpointManager.Add<hook_wallColor>(Method("wallColor"), value); }
            remove { HookEndpointManager.Remove<hook_wallColor>(Method("wallColor"), value); }
        }
        /// <summary>
        /// Suffix _byte marks the one-argument overload. The parameter type is byte, unlike
        /// liquidType's int parameter, and each lookup has to name the type its target declares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wallColor_byte(global::Terraria.Tile self, byte wallColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wallColor_byte(orig_wallColor_byte orig, global::Terraria.Tile self, byte wallColor);
        public static event hook_wallColor_byte wallColor_byte {
            // typeof(byte) selects the overload taking a byte. Without it, Method would return the
            // parameterless overload and the delegate shapes would not match.
            add { HookEndpointManager.Add<hook_wallColor_byte>(Method("wallColor", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<hook_wallColor_byte>(Method("wallColor", typeof(byte)), value); }
        }
        /// <summary>
        /// Parameterless bool overload of lava; the bool-taking overload below has its own event,
        /// lava_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_lava(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_lava(orig_lava orig, global::Terraria.Tile self);
        public static event hook_lava lava {
            add { HookEndpointManager.Add<hook_lava>(Method("lava"), value); }
            remove { HookEndpointManager.Remove<hook_lava>(Method("lava"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_lava_bool(global::Terraria.Tile self, bool lava);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_lava_bool(orig_lava_bool orig, global::Terraria.Tile self, bool lava);
        public static event hook_lava_bool lava_bool {
            add { HookEndpointManager.Add<hook_lava_bool>(Method("lava", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_lava_bool>(Method("lava", typeof(bool)), value); }
        }
        /// <summary>
        /// honey follows the same getter and setter pairing as lava: a parameterless bool event and
        /// a separate _bool event for the one-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_honey(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_honey(orig_honey orig, global::Terraria.Tile self);
        public static event hook_honey honey {
            add { HookEndpointManager.Add<hook_honey>(Method("honey"), value); }
            remove { HookEndpointManager.Remove<hook_honey>(Method("honey"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_honey_bool(global::Terraria.Tile self, bool honey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_honey_bool(orig_honey_bool orig, global::Terraria.Tile self, bool honey);
        public static event hook_honey_bool honey_bool {
            add { HookEndpointManager.Add<hook_honey_bool>(Method("honey", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_honey_bool>(Method("honey", typeof(bool)), value); }
        }
        /// <summary>
        /// shimmer is hooked in the same two forms as lava and honey: parameterless returning bool,
        /// and one bool argument returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_shimmer(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_shimmer(orig_shimmer orig, global::Terraria.Tile self);
        public static event hook_shimmer shimmer {
            add { HookEndpointManager.Add<hook_shimmer>(Method("shimmer"), value); }
            remove { HookEndpointManager.Remove<hook_shimmer>(Method("shimmer"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_shimmer_bool(global::Terraria.Tile self, bool shimmer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_shimmer_bool(orig_shimmer_bool orig, global::Terraria.Tile self, bool shimmer);
        public static event hook_shimmer_bool shimmer_bool {
            add { HookEndpointManager.Add<hook_shimmer_bool>(Method("shimmer", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_shimmer_bool>(Method("shimmer", typeof(bool)), value); }
        }
        /// <summary>
        /// Parameterless bool target with no one-argument counterpart here, so only the form
        /// returning bool can be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_water(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_water(orig_water orig, global::Terraria.Tile self);
        public static event hook_water water {
            add { HookEndpointManager.Add<hook_water>(Method("water"), value); }
            remove { HookEndpointManager.Remove<hook_water>(Method("water"), value); }
        }
        /// <summary>
        /// anyWater, anyLava, anyHoney and anyShimmer are parameterless bool targets with no setter
        /// overloads hooked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_anyWater(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_anyWater(orig_anyWater orig, global::Terraria.Tile self);
        public static event hook_anyWater anyWater {
            add { HookEndpointManager.Add<hook_anyWater>(Method("anyWater"), value); }
            remove { HookEndpointManager.Remove<hook_anyWater>(Method("anyWater"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_anyLava(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_anyLava(orig_anyLava orig, global::Terraria.Tile self);
        public static event hook_anyLava anyLava {
            add { HookEndpointManager.Add<hook_anyLava>(Method("anyLava"), value); }
            remove { HookEndpointManager.Remove<hook_anyLava>(Method("anyLava"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_anyHoney(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_anyHoney(orig_anyHoney orig, global::Terraria.Tile self);
        public static event hook_anyHoney anyHoney {
            add { HookEndpointManager.Add<hook_anyHoney>(Method("anyHoney"), value); }
            remove { HookEndpointManager.Remove<hook_anyHoney>(Method("anyHoney"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_anyShimmer(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_anyShimmer(orig_anyShimmer orig, global::Terraria.Tile self);
        public static event hook_anyShimmer anyShimmer {
            add { HookEndpointManager.Add<hook_anyShimmer>(Method("anyShimmer"), value); }
            remove { HookEndpointManager.Remove<hook_anyShimmer>(Method("anyShimmer"), value); }
        }
        /// <summary>
        /// Parameterless bool overload of wire4; the bool-taking overload is hooked through
        /// wire4_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_wire4(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_wire4(orig_wire4 orig, global::Terraria.Tile self);
        public static event hook_wire4 wire4 {
            add { HookEndpointManager.Add<hook_wire4>(Method("wire4"), value); }
            remove { HookEndpointManager.Remove<hook_wire4>(Method("wire4"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wire4_bool(global::Terraria.Tile self, bool wire4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wire4_bool(orig_wire4_bool orig, global::Terraria.Tile self, bool wire4);
        public static event hook_wire4_bool wire4_bool {
            add { HookEndpointManager.Add<hook_wire4_bool>(Method("wire4", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_wire4_bool>(Method("wire4", typeof(bool)), value); }
        }
        /// <summary>
        /// Parameterless overload of wallFrameX, returning int; the int-taking overload is hooked
        /// through wallFrameX_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_wallFrameX(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_wallFrameX(orig_wallFrameX orig, global::Terraria.Tile self);
        public static event hook_wallFrameX wallFrameX {
            add { HookEndpointManager.Add<hook_wallFrameX>(Method("wallFrameX"), value); }
            remove { HookEndpointManager.Remove<hook_wallFrameX>(Method("wallFrameX"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wallFrameX_int(global::Terraria.Tile self, int wallFrameX);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wallFrameX_int(orig_wallFrameX_int orig, global::Terraria.Tile self, int wallFrameX);
        public static event hook_wallFrameX_int wallFrameX_int {
            add { HookEndpointManager.Add<hook_wallFrameX_int>(Method("wallFrameX", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_wallFrameX_int>(Method("wallFrameX", typeof(int)), value); }
        }
        /// <summary>
        /// frameNumber returns byte and its one-argument overload takes byte, so both lookups and
        /// delegates use byte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_frameNumber(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_frameNumber(orig_frameNumber orig, global::Terraria.Tile self);
        public static event hook_frameNumber frameNumber {
            add { HookEndpointManager.Add<hook_frameNumber>(Method("frameNumber"), value); }
            remove { HookEndpointManager.Remove<hook_frameNumber>(Method("frameNumber"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_frameNumber_byte(global::Terraria.Tile self, byte frameNumber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_frameNumber_byte(orig_frameNumber_byte orig, global::Terraria.Tile self, byte frameNumber);
        public static event hook_frameNumber_byte frameNumber_byte {
            add { HookEndpointManager.Add<hook_frameNumber_byte>(Method("frameNumber", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<hook_frameNumber_byte>(Method("frameNumber", typeof(byte)), value); }
        }
        /// <summary>
        /// wallFrameNumber mirrors frameNumber: a parameterless byte overload and a byte-taking
        /// overload hooked as wallFrameNumber_byte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_wallFrameNumber(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_wallFrameNumber(orig_wallFrameNumber orig, global::Terraria.Tile self);
        public static event hook_wallFrameNumber wallFrameNumber {
            add { HookEndpointManager.Add<hook_wallFrameNumber>(Method("wallFrameNumber"), value); }
            remove { HookEndpointManager.Remove<hook_wallFrameNumber>(Method("wallFrameNumber"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wallFrameNumber_byte(global::Terraria.Tile self, byte wallFrameNumber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wallFrameNumber_byte(orig_wallFrameNumber_byte orig, global::Terraria.Tile self, byte wallFrameNumber);
        public static event hook_wallFrameNumber_byte wallFrameNumber_byte {
            add { HookEndpointManager.Add<hook_wallFrameNumber_byte>(Method("wallFrameNumber", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<hook_wallFrameNumber_byte>(Method("wallFrameNumber", typeof(byte)), value); }
        }
        /// <summary>
        /// wallFrameY follows wallFrameX, with int in both directions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_wallFrameY(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_wallFrameY(orig_wallFrameY orig, global::Terraria.Tile self);
        public static event hook_wallFrameY wallFrameY {
            add { HookEndpointManager.Add<hook_wallFrameY>(Method("wallFrameY"), value); }
            remove { HookEndpointManager.Remove<hook_wallFrameY>(Method("wallFrameY"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wallFrameY_int(global::Terraria.Tile self, int wallFrameY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wallFrameY_int(orig_wallFrameY_int orig, global::Terraria.Tile self, int wallFrameY);
        public static event hook_wallFrameY_int wallFrameY_int {
            add { HookEndpointManager.Add<hook_wallFrameY_int>(Method("wallFrameY", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_wallFrameY_int>(Method("wallFrameY", typeof(int)), value); }
        }
        /// <summary>
        /// checkingLiquid is hooked as a parameterless bool overload and as a one-argument bool
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_checkingLiquid(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_checkingLiquid(orig_checkingLiquid orig, global::Terraria.Tile self);
        public static event hook_checkingLiquid checkingLiquid {
            add { HookEndpointManager.Add<hook_checkingLiquid>(Method("checkingLiquid"), value); }
            remove { HookEndpointManager.Remove<hook_checkingLiquid>(Method("checkingLiquid"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkingLiquid_bool(global::Terraria.Tile self, bool checkingLiquid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkingLiquid_bool(orig_checkingLiquid_bool orig, global::Terraria.Tile self, bool checkingLiquid);
        public static event hook_checkingLiquid_bool checkingLiquid_bool {
            add { HookEndpointManager.Add<hook_checkingLiquid_bool>(Method("checkingLiquid", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_checkingLiquid_bool>(Method("checkingLiquid", typeof(bool)), value); }
        }
        /// <summary>
        /// skipLiquid uses the same bool pair of overloads as checkingLiquid, each resolved by its
        /// own lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_skipLiquid(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_skipLiquid(orig_skipLiquid orig, global::Terraria.Tile self);
        public static event hook_skipLiquid skipLiquid {
            add { HookEndpointManager.Add<hook_skipLiquid>(Method("skipLiquid"), value); }
            remove { HookEndpointManager.Remove<hook_skipLiquid>(Method("skipLiquid"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_skipLiquid_bool(global::Terraria.Tile self, bool skipLiquid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_skipLiquid_bool(orig_skipLiquid_bool orig, global::Terraria.Tile self, bool skipLiquid);
        public static event hook_skipLiquid_bool skipLiquid_bool {
            add { HookEndpointManager.Add<hook_skipLiquid_bool>(Method("skipLiquid", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_skipLiquid_bool>(Method("skipLiquid", typeof(bool)), value); }
        }
        /// <summary>
        /// invisibleBlock pairs a parameterless bool overload with a bool-taking overload;
        /// invisibleWall below repeats that shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_invisibleBlock(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_invisibleBlock(orig_invisibleBlock orig, global::Terraria.Tile self);
        public static event hook_invisibleBlock invisibleBlock {
            add { HookEndpointManager.Add<hook_invisibleBlock>(Method("invisibleBlock"), value); }
            remove { HookEndpointManager.Remove<hook_invisibleBlock>(Method("invisibleBlock"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_invisibleBlock_bool(global::Terraria.Tile self, bool invisibleBlock);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_invisibleBlock_bool(orig_invisibleBlock_bool orig, global::Terraria.Tile self, bool invisibleBlock);
        public static event hook_invisibleBlock_bool invisibleBlock_bool {
            add { HookEndpointManager.Add<hook_invisibleBlock_bool>(Method("invisibleBlock", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_invisibleBlock_bool>(Method("invisibleBlock", typeof(bool)), value); }
        }
        /// <summary>
        /// invisibleWall repeats the invisibleBlock shape under its own name, so hooks on one leave
        /// the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_invisibleWall(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_invisibleWall(orig_invisibleWall orig, global::Terraria.Tile self);
        public static event hook_invisibleWall invisibleWall {
            add { HookEndpointManager.Add<hook_invisibleWall>(Method("invisibleWall"), value); }
            remove { HookEndpointManager.Remove<hook_invisibleWall>(Method("invisibleWall"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_invisibleWall_bool(global::Terraria.Tile self, bool invisibleWall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_invisibleWall_bool(orig_invisibleWall_bool orig, global::Terraria.Tile self, bool invisibleWall);
        public static event hook_invisibleWall_bool invisibleWall_bool {
            add { HookEndpointManager.Add<hook_invisibleWall_bool>(Method("invisibleWall", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_invisibleWall_bool>(Method("invisibleWall", typeof(bool)), value); }
        }
        /// <summary>
        /// fullbrightBlock pairs a parameterless bool overload with a bool-taking overload;
        /// fullbrightWall further down uses the same pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_fullbrightBlock(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_fullbrightBlock(orig_fullbrightBlock orig, global::Terraria.Tile self);
        public static event hook_fullbrightBlock fullbrightBlock {
            add { HookEndpointManager.Add<hook_fullbrightBlock>(Method("fullbrightBlock"), value); }
            remove { HookEndpointManager.Remove<hook_fullbrightBlock>(Method("fullbrightBlock"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_fullbrightBlock_bool(global::Terraria.Tile self, bool fullbrightBlock);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_fullbrightBlock_bool(orig_fullbrightBlock_bool orig, global::Terraria.Tile self, bool fullbrightBlock);
        public static event hook_fullbrightBlock_bool fullbrightBlock_bool {
            add { HookEndpointManager.Add<hook_fullbrightBlock_bool>(Method("fullbrightBlock", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_fullbrightBlock_bool>(Method("fullbrightBlock", typeof(bool)), value); }
        }
        /// <summary>
        /// color returns byte and its one-argument overload takes byte, like wallColor, but under a
        /// different method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_color(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_color(orig_color orig, global::Terraria.Tile self);
        public static event hook_color color {
            add { HookEndpointManager.Add<hook_color>(Method("color"), value); }
            remove { HookEndpointManager.Remove<hook_color>(Method("color"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_color_byte(global::Terraria.Tile self, byte color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_color_byte(orig_color_byte orig, global::Terraria.Tile self, byte color);
        public static event hook_color_byte color_byte {
            add { HookEndpointManager.Add<hook_color_byte>(Method("color", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<hook_color_byte>(Method("color", typeof(byte)), value); }
        }
        /// <summary>
        /// Parameterless bool overload of active. The one-argument overload is hooked through
        /// active_bool, and nactive above is a separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_active(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_active(orig_active orig, global::Terraria.Tile self);
        public static event hook_active active {
            add { HookEndpointManager.Add<hook_active>(Method("active"), value); }
            remove { HookEndpointManager.Remove<hook_active>(Method("active"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_active_bool(global::Terraria.Tile self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_active_bool(orig_active_bool orig, global::Terraria.Tile self, bool active);
        public static event hook_active_bool active_bool {
            add { HookEndpointManager.Add<hook_active_bool>(Method("active", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_active_bool>(Method("active", typeof(bool)), value); }
        }
        /// <summary>
        /// inActive is a separate method from active and nactive; each name resolves its own
        /// MethodBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_inActive(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_inActive(orig_inActive orig, global::Terraria.Tile self);
        public static event hook_inActive inActive {
            add { HookEndpointManager.Add<hook_inActive>(Method("inActive"), value); }
            remove { HookEndpointManager.Remove<hook_inActive>(Method("inActive"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_inActive_bool(global::Terraria.Tile self, bool inActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_inActive_bool(orig_inActive_bool orig, global::Terraria.Tile self, bool inActive);
        public static event hook_inActive_bool inActive_bool {
            add { HookEndpointManager.Add<hook_inActive_bool>(Method("inActive", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_inActive_bool>(Method("inActive", typeof(bool)), value); }
        }
        /// <summary>
        /// wire, wire2, wire3 and wire4 are four distinct method names, each hooked in a
        /// parameterless bool form and a bool-taking form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_wire(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_wire(orig_wire orig, global::Terraria.Tile self);
        public static event hook_wire wire {
            add { HookEndpointManager.Add<hook_wire>(Method("wire"), value); }
            remove { HookEndpointManager.Remove<hook_wire>(Method("wire"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wire_bool(global::Terraria.Tile self, bool wire);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wire_bool(orig_wire_bool orig, global::Terraria.Tile self, bool wire);
        public static event hook_wire_bool wire_bool {
            add { HookEndpointManager.Add<hook_wire_bool>(Method("wire", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_wire_bool>(Method("wire", typeof(bool)), value); }
        }
        /// <summary>
        /// wire2 pairs a parameterless bool overload with a bool-taking overload, resolved
        /// independently of wire.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_wire2(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_wire2(orig_wire2 orig, global::Terraria.Tile self);
        public static event hook_wire2 wire2 {
            add { HookEndpointManager.Add<hook_wire2>(Method("wire2"), value); }
            remove { HookEndpointManager.Remove<hook_wire2>(Method("wire2"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wire2_bool(global::Terraria.Tile self, bool wire2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wire2_bool(orig_wire2_bool orig, global::Terraria.Tile self, bool wire2);
        public static event hook_wire2_bool wire2_bool {
            add { HookEndpointManager.Add<hook_wire2_bool>(Method("wire2", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_wire2_bool>(Method("wire2", typeof(bool)), value); }
        }
        /// <summary>
        /// wire3 pairs a parameterless bool overload with a bool-taking overload, resolved
        /// independently of the other wire methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_wire3(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_wire3(orig_wire3 orig, global::Terraria.Tile self);
        public static event hook_wire3 wire3 {
            add { HookEndpointManager.Add<hook_wire3>(Method("wire3"), value); }
            remove { HookEndpointManager.Remove<hook_wire3>(Method("wire3"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wire3_bool(global::Terraria.Tile self, bool wire3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_wire3_bool(orig_wire3_bool orig, global::Terraria.Tile self, bool wire3);
        public static event hook_wire3_bool wire3_bool {
            add { HookEndpointManager.Add<hook_wire3_bool>(Method("wire3", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_wire3_bool>(Method("wire3", typeof(bool)), value); }
        }
        /// <summary>
        /// halfBrick pairs a parameterless bool overload with a bool-taking overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_halfBrick(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_halfBrick(orig_halfBrick orig, global::Terraria.Tile self);
        public static event hook_halfBrick halfBrick {
            add { HookEndpointManager.Add<hook_halfBrick>(Method("halfBrick"), value); }
            remove { HookEndpointManager.Remove<hook_halfBrick>(Method("halfBrick"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_halfBrick_bool(global::Terraria.Tile self, bool halfBrick);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_halfBrick_bool(orig_halfBrick_bool orig, global::Terraria.Tile self, bool halfBrick);
        public static event hook_halfBrick_bool halfBrick_bool {
            add { HookEndpointManager.Add<hook_halfBrick_bool>(Method("halfBrick", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_halfBrick_bool>(Method("halfBrick", typeof(bool)), value); }
        }
        /// <summary>
        /// actuator pairs a parameterless bool overload with a bool-taking overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_actuator(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_actuator(orig_actuator orig, global::Terraria.Tile self);
        public static event hook_actuator actuator {
            add { HookEndpointManager.Add<hook_actuator>(Method("actuator"), value); }
            remove { HookEndpointManager.Remove<hook_actuator>(Method("actuator"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_actuator_bool(global::Terraria.Tile self, bool actuator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_actuator_bool(orig_actuator_bool orig, global::Terraria.Tile self, bool actuator);
        public static event hook_actuator_bool actuator_bool {
            add { HookEndpointManager.Add<hook_actuator_bool>(Method("actuator", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_actuator_bool>(Method("actuator", typeof(bool)), value); }
        }
        /// <summary>
        /// slope returns byte and its one-argument overload takes byte. topSlope and the other
        /// three directional slope methods are separate targets with their own events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_slope(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_slope(orig_slope orig, global::Terraria.Tile self);
        public static event hook_slope slope {
            add { HookEndpointManager.Add<hook_slope>(Method("slope"), value); }
            remove { HookEndpointManager.Remove<hook_slope>(Method("slope"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_slope_byte(global::Terraria.Tile self, byte slope);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_slope_byte(orig_slope_byte orig, global::Terraria.Tile self, byte slope);
        public static event hook_slope_byte slope_byte {
            add { HookEndpointManager.Add<hook_slope_byte>(Method("slope", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<hook_slope_byte>(Method("slope", typeof(byte)), value); }
        }
        /// <summary>
        /// fullbrightWall pairs a parameterless bool overload with a bool-taking overload, like
        /// fullbrightBlock.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_fullbrightWall(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_fullbrightWall(orig_fullbrightWall orig, global::Terraria.Tile self);
        public static event hook_fullbrightWall fullbrightWall {
            add { HookEndpointManager.Add<hook_fullbrightWall>(Method("fullbrightWall"), value); }
            remove { HookEndpointManager.Remove<hook_fullbrightWall>(Method("fullbrightWall"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_fullbrightWall_bool(global::Terraria.Tile self, bool fullbrightWall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_fullbrightWall_bool(orig_fullbrightWall_bool orig, global::Terraria.Tile self, bool fullbrightWall);
        public static event hook_fullbrightWall_bool fullbrightWall_bool {
            add { HookEndpointManager.Add<hook_fullbrightWall_bool>(Method("fullbrightWall", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_fullbrightWall_bool>(Method("fullbrightWall", typeof(bool)), value); }
        }
        /// <summary>
        /// anyWire is parameterless and returns bool; no bool-taking overload of it is hooked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_anyWire(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_anyWire(orig_anyWire orig, global::Terraria.Tile self);
        public static event hook_anyWire anyWire {
            add { HookEndpointManager.Add<hook_anyWire>(Method("anyWire"), value); }
            remove { HookEndpointManager.Remove<hook_anyWire>(Method("anyWire"), value); }
        }
        /// <summary>
        /// Takes a TileDataType value named types. The lookup on 628 names that type so only this
        /// overload of Clear matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Tile self, global::Terraria.DataStructures.TileDataType types);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Tile self, global::Terraria.DataStructures.TileDataType types);
        public static event hook_Clear Clear {
            add { HookEndpointManager.Add<hook_Clear>(Method("Clear", typeof(global::Terraria.DataStructures.TileDataType)), value); }
            remove { HookEndpointManager.Remove<hook_Clear>(Method("Clear", typeof(global::Terraria.DataStructures.TileDataType)), value); }
        }
        /// <summary>
        /// Static target, so neither delegate has a self parameter. Both list x, y,
        /// applyToNeighbors and sync in the target's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmoothSlope(int x, int y, bool applyToNeighbors, bool sync);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmoothSlope(orig_SmoothSlope orig, int x, int y, bool applyToNeighbors, bool sync);
        public static event hook_SmoothSlope SmoothSlope {
            // Only place StaticMethod is used. All four parameter types must be given in order for
            // the lookup to match this method.
            add { HookEndpointManager.Add<hook_SmoothSlope>(StaticMethod("SmoothSlope", typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SmoothSlope>(StaticMethod("SmoothSlope", typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
        }
        /// <summary>
        /// Takes the other tile as ITile, and the lookup on 644 passes typeof(ITile) to match that
        /// declared parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPaintAndCoating(global::Terraria.Tile self, global::Terraria.ITile other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPaintAndCoating(orig_CopyPaintAndCoating orig, global::Terraria.Tile self, global::Terraria.ITile other);
        public static event hook_CopyPaintAndCoating CopyPaintAndCoating {
            add { HookEndpointManager.Add<hook_CopyPaintAndCoating>(Method("CopyPaintAndCoating", typeof(global::Terraria.ITile)), value); }
            remove { HookEndpointManager.Remove<hook_CopyPaintAndCoating>(Method("CopyPaintAndCoating", typeof(global::Terraria.ITile)), value); }
        }
        /// <summary>
        /// Returns a TileColorCache, so a handler must return one, usually orig's result or a
        /// changed copy of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.TileColorCache orig_BlockColorAndCoating(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.TileColorCache hook_BlockColorAndCoating(orig_BlockColorAndCoating orig, global::Terraria.Tile self);
        public static event hook_BlockColorAndCoating BlockColorAndCoating {
            add { HookEndpointManager.Add<hook_BlockColorAndCoating>(Method("BlockColorAndCoating"), value); }
            remove { HookEndpointManager.Remove<hook_BlockColorAndCoating>(Method("BlockColorAndCoating"), value); }
        }
        /// <summary>
        /// Wall counterpart of BlockColorAndCoating, also returning TileColorCache, with its own
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.TileColorCache orig_WallColorAndCoating(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.TileColorCache hook_WallColorAndCoating(orig_WallColorAndCoating orig, global::Terraria.Tile self);
        public static event hook_WallColorAndCoating WallColorAndCoating {
            add { HookEndpointManager.Add<hook_WallColorAndCoating>(Method("WallColorAndCoating"), value); }
            remove { HookEndpointManager.Remove<hook_WallColorAndCoating>(Method("WallColorAndCoating"), value); }
        }
        /// <summary>
        /// Takes a TileColorCache argument. The lookup on 668 names that type, so the delegate's
        /// cache parameter must stay of the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseBlockColors(global::Terraria.Tile self, global::Terraria.TileColorCache cache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseBlockColors(orig_UseBlockColors orig, global::Terraria.Tile self, global::Terraria.TileColorCache cache);
        public static event hook_UseBlockColors UseBlockColors {
            add { HookEndpointManager.Add<hook_UseBlockColors>(Method("UseBlockColors", typeof(global::Terraria.TileColorCache)), value); }
            remove { HookEndpointManager.Remove<hook_UseBlockColors>(Method("UseBlockColors", typeof(global::Terraria.TileColorCache)), value); }
        }
        /// <summary>
        /// Wall counterpart of UseBlockColors, taking a TileColorCache, resolved through its own
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseWallColors(global::Terraria.Tile self, global::Terraria.TileColorCache cache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseWallColors(orig_UseWallColors orig, global::Terraria.Tile self, global::Terraria.TileColorCache cache);
        public static event hook_UseWallColors UseWallColors {
            add { HookEndpointManager.Add<hook_UseWallColors>(Method("UseWallColors", typeof(global::Terraria.TileColorCache)), value); }
            remove { HookEndpointManager.Remove<hook_UseWallColors>(Method("UseWallColors", typeof(global::Terraria.TileColorCache)), value); }
        }
        /// <summary>
        /// ClearBlockPaintAndCoating and ClearWallPaintAndCoating are two separate parameterless
        /// void targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearBlockPaintAndCoating(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearBlockPaintAndCoating(orig_ClearBlockPaintAndCoating orig, global::Terraria.Tile self);
        public static event hook_ClearBlockPaintAndCoating ClearBlockPaintAndCoating {
            add { HookEndpointManager.Add<hook_ClearBlockPaintAndCoating>(Method("ClearBlockPaintAndCoating"), value); }
            remove { HookEndpointManager.Remove<hook_ClearBlockPaintAndCoating>(Method("ClearBlockPaintAndCoating"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearWallPaintAndCoating(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearWallPaintAndCoating(orig_ClearWallPaintAndCoating orig, global::Terraria.Tile self);
        public static event hook_ClearWallPaintAndCoating ClearWallPaintAndCoating {
            add { HookEndpointManager.Add<hook_ClearWallPaintAndCoating>(Method("ClearWallPaintAndCoating"), value); }
            remove { HookEndpointManager.Remove<hook_ClearWallPaintAndCoating>(Method("ClearWallPaintAndCoating"), value); }
        }
        /// <summary>
        /// Returns string; the handler's returned string is what the hooked ToString call yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Tile self);
        public static event hook_ToString ToString {
            // Method("ToString") passes no types, so only a parameterless ToString matches.
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString"), value); }
        }
        /// <summary>
        /// Parameterless void target; the delegates carry only the Tile instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialise(global::Terraria.Tile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialise(orig_Initialise orig, global::Terraria.Tile self);
        public static event hook_Initialise Initialise {
            add { HookEndpointManager.Add<hook_Initialise>(Method("Initialise"), value); }
            remove { HookEndpointManager.Remove<hook_Initialise>(Method("Initialise"), value); }
        }
    }
}
