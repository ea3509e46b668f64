/*
 * Lets callers attach and detach IL manipulators on members of the XNA Quaternion struct by
 * subscribing to static events. Each event's add accessor finds one exact constructor or method
 * overload by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes the
 * result to Unmodify. The class stores nothing, so removal depends on the remove accessor
 * resolving the same MethodBase and receiving the same delegate that was added. The generic
 * argument on each call names the On-namespace hook delegate type whose suffix matches the event.
 */
using MonoMod.Cil;
using System;
using System.Reflection;


namespace IL.Microsoft.Xna.Framework
{
    /// <summary>
    /// Every event here declares explicit add and remove accessors, so no backing delegate field
    /// exists and none of these events can be raised. Subscribing with += and unsubscribing with -=
    /// are the only operations, and each one runs a fresh reflection lookup rather than reading a
    /// cached MethodBase.
    /// </summary>
    public static class Quaternion
    {
        /// <summary>
        /// Targets the instance constructor whose four parameters are all float. Constructors are
        /// found with GetConstructor and the Instance flag, so a static type initializer is never
        /// selected. Public and NonPublic together let the lookup match regardless of the
        /// constructor's access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float
        {
            // Subscribing with += runs this accessor. Value is the manipulator being added, and it
            // is handed to Modify together with the resolved constructor. ConstructorInfo already
            // derives from MethodBase, so the cast only fixes the static type of the argument.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_ctor_float_float_float_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Unsubscribing with -= runs this accessor. It rebuilds the four-float parameter array
            // instead of reusing an earlier lookup, so the array here must stay identical to the
            // one in add. If the two drift apart, Unmodify would be pointed at a different member
            // from the one Modify received.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_ctor_float_float_float_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Selects the two-parameter constructor taking a Vector3 followed by a float. Position in
        /// the Type array is significant. For example, { typeof(float), typeof(Vector3) } describes
        /// a different signature and would not resolve to this constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_float
        {
            // The Vector3 type is referenced through global::Microsoft.Xna.Framework. Inside this
            // IL.Microsoft.Xna.Framework namespace, an unqualified Microsoft could bind to the
            // nested IL namespace rather than the real one.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_ctor_Vector3_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_ctor_Vector3_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance ToString. The empty Type array restricts the match
        /// to zero-argument overloads; GetMethod throws ArgumentNullException if the types argument
        /// is null, so an empty array is required here. BindingFlags.DeclaredOnly is absent, so
        /// inherited public instance methods are also candidates for the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The method name is passed as a string literal, so renaming the target member
                // does not surface as a build error here. The lookup simply stops finding it at
                // run time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_ToString>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_ToString>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Picks the Equals overload whose single parameter is a Quaternion, not the object-typed
        /// one handled by Equals_object. Both share the name and the Instance flag, so only the
        /// Type array tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Quaternion
        {
            add
            {
                // With typeof(Quaternion) as the only parameter type, the default binder prefers
                // this exact match over Equals(object), even though a Quaternion could also be
                // passed as object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Equals_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Equals_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Selects Equals taking a single object parameter. The _object suffix keeps this event
        /// name distinct from Equals_Quaternion. The two events must keep different Type arrays, or
        /// both would modify the same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // Here typeof(object) is an exact parameter match, so the binder returns the
                // object-typed overload rather than the Quaternion-typed one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Equals_object>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Equals_object>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance GetHashCode. It uses the same empty-array pattern as
        /// ToString, so it also considers inherited public instance methods because DeclaredOnly is
        /// not set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_GetHashCode>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The remove path repeats the lookup with identical flags. Changing Instance to Static
            // in only one accessor would make add and remove disagree about which member is
            // targeted.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_GetHashCode>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance LengthSquared. IgnoreCase is not among the flags, so
        /// GetMethod matches the name case-sensitively; "lengthsquared" would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LengthSquared
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_LengthSquared>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("LengthSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_LengthSquared>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("LengthSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance Length. The name match is exact, not a prefix match,
        /// so this lookup never returns LengthSquared even though one name begins with the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Length
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Length>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Length>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance, parameterless Normalize. Static Normalize overloads share the
        /// name, and the Instance flag plus the empty Type array keep them out. The suffix-free
        /// event name marks this instance form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Normalize
        {
            add
            {
                // Value arrives as an ILContext.Manipulator, a delegate that receives an ILContext
                // for the method body being rewritten. Modify is what ties that delegate to the
                // resolved Normalize method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Normalize>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Normalize>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Normalize that takes one Quaternion by value. Switching the flag from
        /// Instance to Static is what separates this lookup from the instance Normalize event
        /// above, since the method name is the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Normalize_Quaternion
        {
            add
            {
                // The single-element Type array carries the by-value Quaternion, so the ref/ref
                // overload handled by the next event cannot match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Normalize_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Normalize_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Normalize with two by-reference Quaternion parameters, built with
        /// MakeByRefType. In reflection, ref and out parameters both appear as by-ref types, so the
        /// ref prefix in the event name covers either. Without MakeByRefType the array would
        /// describe a by-value shape instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Normalize_refQuaternion_refQuaternion
        {
            add
            {
                // Naming rule used throughout: each ref segment in the event name corresponds to
                // one MakeByRefType entry in order. Normalize_refQuaternion_refQuaternion
                // therefore maps to { Quaternion&, Quaternion& }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Normalize_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Normalize_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance, parameterless Conjugate. It follows the same split as Normalize:
        /// this event uses Instance flags, while the two overloads below use Static flags with
        /// explicit parameter lists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Conjugate
        {
            add
            {
                // The Instance flag is the only thing that keeps a static, parameterless
                // Conjugate, if one existed, from being considered. The empty array alone does not
                // distinguish static from instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Conjugate>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Conjugate>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Conjugate taking one Quaternion by value. The lookup combines Static
        /// flags with a one-element by-value array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Conjugate_Quaternion
        {
            add
            {
                // The resolved MethodInfo is cast to MethodBase, the same static type used by the
                // constructor events, so every Modify call in the class has the same argument
                // shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Conjugate_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Conjugate_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Conjugate with two by-reference Quaternion parameters, mapping to {
        /// Quaternion&amp;, Quaternion&amp; } in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Conjugate_refQuaternion_refQuaternion
        {
            add
            {
                // Each MakeByRefType call creates the by-ref Type on demand during the lookup.
                // Every add and remove therefore builds fresh Type arrays; no Type array is shared
                // between the two accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Conjugate_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Conjugate_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Conjugate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Inverse taking one Quaternion by value. It is resolved with Static
        /// flags only, so an instance method named Inverse would never be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Inverse_Quaternion
        {
            add
            {
                // If GetMethod finds no method with this name, flag set and parameter list, it
                // returns null, and that null is what gets passed on to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Inverse_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Inverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Inverse_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Inverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Inverse with two by-reference Quaternion parameters. The name maps to
        /// { Quaternion&amp;, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Inverse_refQuaternion_refQuaternion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Inverse_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Inverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Inverse_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Inverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static CreateFromAxisAngle taking a Vector3 and a float, both by value. The
        /// Vector3 comes first, matching the order spelled out in the event name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromAxisAngle_Vector3_float
        {
            add
            {
                // This lookup and the one in the event below share the name CreateFromAxisAngle
                // and the Static flag. Only the by-value versus by-ref shape and the argument
                // count separate them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromAxisAngle_Vector3_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromAxisAngle_Vector3_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static CreateFromAxisAngle with a mixed shape. Only the Vector3 and
        /// Quaternion entries are made by-ref; the float stays by value. This matches the event
        /// name, where float carries no ref prefix, giving { Vector3&amp;, Single, Quaternion&amp;
        /// }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromAxisAngle_refVector3_float_refQuaternion
        {
            add
            {
                // Adding MakeByRefType to the float entry would describe a four-way by-ref
                // signature. It would stop matching this overload, and the name would no longer
                // agree with the array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromAxisAngle_refVector3_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromAxisAngle_refVector3_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static CreateFromYawPitchRoll with three float parameters by value. All
        /// three have the same type, so the Type array fixes only the count and by-value shape, not
        /// which float means which angle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromYawPitchRoll_float_float_float
        {
            add
            {
                // Three plain float entries form the whole array. The overload below differs only
                // by a fourth, by-ref Quaternion entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromYawPitchRoll_float_float_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromYawPitchRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromYawPitchRoll_float_float_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromYawPitchRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static CreateFromYawPitchRoll that takes three floats by value plus a
        /// trailing by-ref Quaternion, mapping to { Single, Single, Single, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromYawPitchRoll_float_float_float_refQuaternion
        {
            add
            {
                // Because the extra by-ref entry is last, inserting it in any other position would
                // describe a signature whose parameter order differs from the event name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromYawPitchRoll_float_float_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromYawPitchRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromYawPitchRoll_float_float_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromYawPitchRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static CreateFromRotationMatrix taking one Matrix by value. Matrix is
        /// referenced through global::Microsoft.Xna.Framework, like Vector3 above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromRotationMatrix_Matrix
        {
            add
            {
                // The single by-value Matrix entry is what separates this overload from the ref
                // Matrix, ref Quaternion form handled by the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromRotationMatrix_Matrix>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromRotationMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromRotationMatrix_Matrix>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromRotationMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static CreateFromRotationMatrix with a by-ref Matrix followed by a by-ref
        /// Quaternion, mapping to { Matrix&amp;, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromRotationMatrix_refMatrix_refQuaternion
        {
            add
            {
                // Both entries use MakeByRefType on their own element type. A by-ref Matrix and a
                // by-ref Quaternion are distinct Type objects, so their order in the array
                // matters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromRotationMatrix_refMatrix_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromRotationMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_CreateFromRotationMatrix_refMatrix_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("CreateFromRotationMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Dot taking two Quaternions by value. The name carries both parameter
        /// types in order, as with the other two-argument events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dot_Quaternion_Quaternion
        {
            add
            {
                // The two identical by-value entries here contrast with the by-ref form below,
                // which also adds a third parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Dot_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Dot_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Dot with two by-ref Quaternions and a by-ref float. The name spells
        /// the float as Single because typeof(float) is System.Single, so the mapping is {
        /// Quaternion&amp;, Quaternion&amp;, Single&amp; }. By-value floats elsewhere keep the
        /// spelling float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dot_refQuaternion_refQuaternion_refSingle
        {
            add
            {
                // Here typeof(float).MakeByRefType() yields the by-ref Single type. Passing plain
                // typeof(float) would describe a different signature and would not match this
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Dot_refQuaternion_refQuaternion_refSingle>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Dot_refQuaternion_refQuaternion_refSingle>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Slerp taking two Quaternions and a float, all by value, in that
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Slerp_Quaternion_Quaternion_float
        {
            add
            {
                // Slerp and Lerp events share the same parameter lists. Only the method name
                // string distinguishes them, so swapping the string would modify the wrong method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Slerp_Quaternion_Quaternion_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Slerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Slerp_Quaternion_Quaternion_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Slerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Slerp with by-ref Quaternion, by-ref Quaternion, by-value float and
        /// by-ref Quaternion, mapping to { Quaternion&amp;, Quaternion&amp;, Single,
        /// Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Slerp_refQuaternion_refQuaternion_float_refQuaternion
        {
            add
            {
                // The float in the third slot stays by value while its neighbours are by-ref. This
                // matches the missing ref prefix on float in the event name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Slerp_refQuaternion_refQuaternion_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Slerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Slerp_refQuaternion_refQuaternion_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Slerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Lerp taking two Quaternions and a float by value. It has the same
        /// shape as Slerp_Quaternion_Quaternion_float but a different method name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp_Quaternion_Quaternion_float
        {
            add
            {
                // The flags are Public, NonPublic and Static, so a Lerp of any access level is
                // found as long as it is static and the parameter list matches exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Lerp_Quaternion_Quaternion_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Lerp_Quaternion_Quaternion_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Lerp with the mixed by-ref shape { Quaternion&amp;, Quaternion&amp;,
        /// Single, Quaternion&amp; }, mirroring the Slerp ref overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp_refQuaternion_refQuaternion_float_refQuaternion
        {
            add
            {
                // The add and remove accessors here build identical four-entry arrays. Keeping
                // them in step is what lets Unmodify receive the same Lerp overload that Modify
                // did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Lerp_refQuaternion_refQuaternion_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Lerp_refQuaternion_refQuaternion_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Concatenate taking two Quaternions by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Concatenate_Quaternion_Quaternion
        {
            add
            {
                // The two by-value entries separate this overload from the three-argument by-ref
                // form below, which shares the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Concatenate_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Concatenate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Concatenate_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Concatenate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Concatenate with three by-ref Quaternion parameters, mapping to {
        /// Quaternion&amp;, Quaternion&amp;, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Concatenate_refQuaternion_refQuaternion_refQuaternion
        {
            add
            {
                // This three-ref array pattern repeats for Add, Subtract, Multiply and Divide
                // below. Each of those lookups differs only in the method name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Concatenate_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Concatenate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Concatenate_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Concatenate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Negate taking one Quaternion by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Negate_Quaternion
        {
            add
            {
                // The one-entry by-value array keeps this lookup from matching the two-argument
                // by-ref Negate handled by the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Negate_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Negate_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Negate with two by-ref Quaternion parameters, mapping to {
        /// Quaternion&amp;, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Negate_refQuaternion_refQuaternion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Negate_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Negate_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Add taking two Quaternions by value. The event's own add accessor
        /// below is the C# accessor keyword and is unrelated to the target method's name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_Quaternion_Quaternion
        {
            add
            {
                // The string "Add" is the target method name passed to GetMethod, and the event
                // name Add_Quaternion_Quaternion records its parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Add_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Add_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Add with three by-ref Quaternion parameters, mapping to {
        /// Quaternion&amp;, Quaternion&amp;, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_refQuaternion_refQuaternion_refQuaternion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Add_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Add_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Subtract taking two Quaternions by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Subtract_Quaternion_Quaternion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Subtract_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Subtract_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Subtract with three by-ref Quaternions, mapping to { Quaternion&amp;,
        /// Quaternion&amp;, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Subtract_refQuaternion_refQuaternion_refQuaternion
        {
            add
            {
                // The array here matches the Add and Concatenate ref forms exactly, so the
                // "Subtract" string is the only thing directing this lookup to its method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Subtract_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Subtract_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Multiply taking two Quaternions by value. Four Multiply events exist
        /// in this class, and they differ only in their Type arrays, so each array must stay
        /// unique.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_Quaternion_Quaternion
        {
            add
            {
                // The second entry is a Quaternion. Multiply_Quaternion_float below uses float in
                // that slot, and that single entry is what separates the two by-value overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Multiply with three by-ref Quaternions, mapping to { Quaternion&amp;,
        /// Quaternion&amp;, Quaternion&amp; }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_refQuaternion_refQuaternion_refQuaternion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Multiply taking a Quaternion and a float by value. For example,
        /// changing the float entry to a Quaternion would make this event resolve the same overload
        /// as Multiply_Quaternion_Quaternion.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_Quaternion_float
        {
            add
            {
                // Value flows into Modify against this overload only. The other Multiply overloads
                // are untouched unless their own events are subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_Quaternion_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_Quaternion_float>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Multiply with { Quaternion&amp;, Single, Quaternion&amp; }: by-ref
        /// input, by-value float, by-ref result slot, in the order given by the event name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_refQuaternion_float_refQuaternion
        {
            add
            {
                // The float stays by value here, matching the missing ref prefix on float in
                // Multiply_refQuaternion_float_refQuaternion.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_refQuaternion_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Multiply_refQuaternion_float_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Divide taking two Quaternions by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Divide_Quaternion_Quaternion
        {
            add
            {
                // Unlike Multiply, Divide has only the Quaternion/Quaternion pair and its by-ref
                // form among these events, and no float-scalar variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Divide_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Divide_Quaternion_Quaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), typeof(global::Microsoft.Xna.Framework.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Divide with three by-ref Quaternions, mapping to { Quaternion&amp;,
        /// Quaternion&amp;, Quaternion&amp; }. It follows the same add/remove pairing as every
        /// other event: Modify on +=, Unmodify on -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Divide_refQuaternion_refQuaternion_refQuaternion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Quaternion.hook_Divide_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
            // As everywhere in the class, removal repeats the full reflection lookup, so the array
            // here must match the one in add entry for entry for Unmodify to be given the same
            // Divide overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Quaternion.hook_Divide_refQuaternion_refQuaternion_refQuaternion>((MethodBase)typeof(global::Microsoft.Xna.Framework.Quaternion).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Quaternion).MakeByRefType() }, null), value);
            }
        }
    }
}
