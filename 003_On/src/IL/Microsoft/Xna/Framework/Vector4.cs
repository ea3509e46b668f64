/*
 * Exposes IL-level edit points for constructors and methods of the XNA Vector4 struct, one static
 * event per overload. Subscribing an ILContext.Manipulator resolves the target MethodBase by
 * reflection from the member name, binding flags and an exact parameter Type array. That
 * MethodBase and the manipulator, cast to Delegate, are passed to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify, so nothing is cached between calls.
 * Each event names the matching On-side hook delegate type as its generic argument, which pairs
 * the two namespaces overload by overload.
 */
namespace IL.Microsoft.Xna.Framework
{
    /// <summary>
    /// Holds only static events and is never instantiated. The targeted struct is always written
    /// with the global:: prefix, because an unqualified Microsoft inside this namespace would bind
    /// to IL.Microsoft and so reach this class instead of the framework type.
    /// </summary>
    public static class Vector4
    {
        /// <summary>
        /// Constructors are found with GetConstructor and the Instance flag, since constructors are
        /// instance members. Public | NonPublic lets the lookup also match a non-public overload.
        /// The array of four floats picks out the overload taking four scalars, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_float_float_float_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_float_float_float_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// The array {Vector2, float, float} matches only the constructor that takes a
        /// two-component vector followed by two scalars. Parameter order counts, so a signature of
        /// (float, float, Vector2) would not fit this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_float_float {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_Vector2_float_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_Vector2_float_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// The remove accessor rebuilds the same flags and Type array instead of reusing a stored
        /// MethodBase. Add and remove therefore target the same method only while both lookups are
        /// edited together; a change to one array alone would make Unmodify address a different
        /// method, or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_float {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_Vector3_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_Vector3_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// The one-element array {float} keeps this event apart from the four-float constructor
        /// above. Both overloads take only floats, but reflection matches on parameter count as
        /// well as type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_ctor_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// Lerp is static, so this lookup uses GetMethod with the name string and the Static flag.
        /// With Instance in its place, the search would skip static members and find no match. The
        /// three by-value entries select the overload whose arguments are passed as plain values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp_Vector4_Vector4_float {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_Lerp_Vector4_Vector4_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_Lerp_Vector4_Vector4_float>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// MakeByRefType turns Vector4 into Vector4&amp;, which is how reflection represents ref
        /// and out parameters. For example, {Vector4&amp;, Vector4&amp;, float, Vector4&amp;} fits
        /// only the four-parameter Lerp. The event above lists three entries without &amp;, so the
        /// two Lerp events never resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp_refVector4_refVector4_float_refVector4 {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_Lerp_refVector4_refVector4_float_refVector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_Lerp_refVector4_refVector4_float_refVector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// Equals is an instance method, so the Instance flag replaces Static here. The array
        /// {Vector4} selects the strongly typed overload rather than the one taking object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Vector4 {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_Equals_Vector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_Equals_Vector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// The array {object} keeps this event apart from the one above. An object argument type
        /// cannot bind to a Vector4 parameter, so this lookup fits only the overload declared with
        /// an object parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_Equals_object>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(object) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_Equals_object>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(object) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// The empty Type array limits the lookup to a parameterless GetHashCode.
        /// BindingFlags.DeclaredOnly is absent, so the search also covers inherited members, and
        /// the result is the most derived parameterless GetHashCode visible on Vector4. The event
        /// keeps the method's name as it stands, mirroring its On counterpart hook_GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_GetHashCode>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_GetHashCode>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// Max is static, like Lerp, so this lookup also uses the Static flag. The array {Vector4,
        /// Vector4} selects the two-argument by-value overload. Only a static method with exactly
        /// this name, count and parameter types can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Max_Vector4_Vector4 {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_Max_Vector4_Vector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4) }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_Max_Vector4_Vector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4) }, null)), (global::System.Delegate)value);}}

        /// <summary>
        /// All three parameters are by-ref here, so each entry goes through MakeByRefType. The
        /// array {Vector4&amp;, Vector4&amp;, Vector4&amp;} cannot fit the two-entry by-value Max
        /// above, so each Max event resolves its own overload. The generic argument
        /// hook_Max_refVector4_refVector4_refVector4 must stay paired with exactly this array in
        /// both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Max_refVector4_refVector4_refVector4 {add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Vector4.hook_Max_refVector4_refVector4_refVector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null)), (global::System.Delegate)value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Vector4.hook_Max_refVector4_refVector4_refVector4>(((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null)), (global::System.Delegate)value);}}
    }
}
