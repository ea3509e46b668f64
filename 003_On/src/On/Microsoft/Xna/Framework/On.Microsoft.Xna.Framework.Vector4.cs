/*
 * Lets callers attach and detach hooks on members of the XNA Vector4 struct through ordinary C#
 * event syntax. Each event pairs one hook delegate type with one overload. Subscribing with +=
 * runs the add accessor, which finds that overload by reflection and hands the delegate to
 * MonoMod's HookEndpointManager.Add; -= runs remove, which repeats the same lookup and calls
 * Remove. No state is kept here, since the manager holds the registrations. Every type name
 * carries global:: because inside this namespace a bare Microsoft would resolve to On.Microsoft,
 * and Vector4 to this class rather than the struct.
 */
namespace On.Microsoft.Xna.Framework {
    public static partial class Vector4 {
        /// <summary>
        /// Hooks the constructor taking four floats. Constructors are instance members, so the
        /// lookup uses the Instance flag with Public and NonPublic. The four-element float array
        /// picks this overload from the other constructors hooked below.
        /// </summary>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float {
            // The null binder and null modifiers leave overload matching to the default binder.
            // The result is cast to MethodBase so constructors and methods reach the manager
            // through the same base type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Remove builds the identical lookup, so it resolves the same constructor that add
            // registered. If the two type arrays ever differed, -= would target a different member
            // and the earlier hook would stay attached. The reflection lookup runs again on every
            // add and remove rather than being stored.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the constructor that takes a Vector2 followed by two floats. The types in the
        /// array follow the declared parameter order, so the array must read Vector2, float, float.
        /// </summary>
        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_float_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the constructor taking a Vector3 and a float, found the same way with a
        /// two-element type array.
        /// </summary>
        public static event hook_ctor_Vector3_float ctor_Vector3_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the single-float constructor. The one-element array separates it from the
        /// multi-argument constructors above.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the by-value Lerp taking two Vector4 values and a float. Lerp is static, so the
        /// flags switch from Instance to Static. GetMethod gets both the name and the type array
        /// because the by-reference overload below shares the name, and the name alone would be
        /// ambiguous.
        /// </summary>
        public static event hook_Lerp_Vector4_Vector4_float Lerp_Vector4_Vector4_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp_Vector4_Vector4_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp_Vector4_Vector4_float>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the Lerp overload whose three Vector4 parameters are passed by reference, with the
        /// float between them passed by value.
        /// </summary>
        public static event hook_Lerp_refVector4_refVector4_float_refVector4 Lerp_refVector4_refVector4_float_refVector4 {
            // MakeByRefType turns Vector4 into Vector4&, the reflection form of both ref and out
            // parameters. With plain typeof(Vector4) in those slots, this four-parameter overload
            // would not match. The resulting array reads Vector4&, Vector4&, float, Vector4&.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp_refVector4_refVector4_float_refVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp_refVector4_refVector4_float_refVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the instance Equals that takes a Vector4. The single Vector4 type in the array
        /// keeps it apart from the object overload hooked next.
        /// </summary>
        public static event hook_Equals_Vector4 Equals_Vector4 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
        }
        /// <summary>
        /// Hooks the Equals overload whose single parameter is object. The Vector4 overload has its
        /// own event above, so each Equals can be hooked or unhooked independently.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance GetHashCode. The empty type array selects the overload
        /// with no parameters, and Instance is required because GetHashCode is not static.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the static by-value Max taking two Vector4 values. It is found the same way as the
        /// by-value Lerp, by name plus a type array.
        /// </summary>
        public static event hook_Max_Vector4_Vector4 Max_Vector4_Vector4 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_Vector4_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_Vector4_Vector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
        }
        /// <summary>
        /// Hooks the static Max whose three Vector4 parameters are all passed by reference.
        /// </summary>
        public static event hook_Max_refVector4_refVector4_refVector4 Max_refVector4_refVector4_refVector4 {
            // As with the by-reference Lerp, each slot is made by-ref. The count of three also
            // separates this overload from the two-parameter one. Either a wrong count or a
            // missing MakeByRefType would leave the lookup without a match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_refVector4_refVector4_refVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null), value);
            // Remove receives the delegate given to -=, so detaching works with the same delegate
            // that was added through +=. The type array here must stay identical to the one in add
            // above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_refVector4_refVector4_refVector4>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Vector4).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector4).MakeByRefType() }, null), value);
        }
    }
}
