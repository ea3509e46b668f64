/*
 * Lets callers wrap the constructors, instance methods and static methods of
 * ReLogic.Utilities.Vector2D at runtime through MonoMod's HookEndpointManager, one static event
 * per member. Each member has a pair of delegates. An orig_ delegate matches the target's
 * signature, with the instance passed as ref self for constructors and instance methods. A hook_
 * delegate takes that orig first and the same arguments after it. Subscribing with += runs an add
 * accessor, which finds the target by reflection from its exact parameter types and passes it with
 * the hook to HookEndpointManager.Add; -= repeats that lookup and calls Remove. This class keeps
 * no state of its own, so the add and remove of one event must resolve the same member.
 */
namespace On.ReLogic.Utilities
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using OTAPI;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::ReLogic.Utilities;

    /// <summary>
    /// Shares its simple name with the type it hooks, so every reference to that type is written
    /// global::ReLogic.Utilities.Vector2D. Inside this class a bare Vector2D would bind to this
    /// static class, and the delegate signatures would not compile, since a static class cannot be
    /// used as a parameter or return type.
    /// </summary>
    public static class Vector2D
    {
        /// <summary>
        /// Signature of the static constructor, which has no instance and no arguments.
        /// EditorBrowsableState.Never only hides this delegate from editor completion lists; it
        /// stays public, and hook authors still name it as the type of the orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// TypeInitializer yields the ConstructorInfo of the static constructor, or null when the
        /// type declares none. The runtime runs a type initializer at most once. A hook here can
        /// therefore only see that run if it is attached before the runtime triggers
        /// initialization; one added afterwards receives no call from the runtime.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // The same TypeInitializer lookup is repeated in remove, so both accessors name
                // the same member. A hook that returns without invoking orig keeps the
                // initializer's own body from running for that call.
                HookEndpointManager.Add<hook_cctor>(typeof(global::ReLogic.Utilities.Vector2D).TypeInitializer, value);
            }

            remove
            {
                // Removal matches on the delegate passed in, as with any event. Keep the reference
                // that was used with += and pass that same one back, because a newly written
                // lambda with the same body is not guaranteed to compare equal.
                HookEndpointManager.Remove<hook_cctor>(typeof(global::ReLogic.Utilities.Vector2D).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Shape of every cctor hook: it receives only orig and decides whether and when to call
        /// it. Code before the call runs ahead of the initializer's body, and code after it runs
        /// once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor signature, with the instance being built passed as ref self. Because self is
        /// a reference, whatever orig writes into it, and anything the hook writes afterwards,
        /// lands in the caller's storage rather than in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double(ref global::ReLogic.Utilities.Vector2D self, double x, double y);
        /// <summary>
        /// Targets the constructor whose parameter list is exactly (double, double).
        /// BindingFlags.Instance is needed because constructors are instance members, and Public |
        /// NonPublic lets the lookup find the constructor whatever its accessibility.
        /// </summary>
        public static event hook_ctor_double_double ctor_double_double
        {
            add
            {
                // The two nulls are the binder and the parameter modifiers. With a null binder
                // reflection uses its default binder, which here only has to match the exact
                // Type[] given. If no constructor with that list exists, GetConstructor returns
                // null rather than throwing.
                HookEndpointManager.Add<hook_ctor_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                // Must build the same Type[] as the add accessor. If only one of the two lists
                // were edited, remove would look up a different member, or null, and the hook that
                // add registered would stay attached.
                HookEndpointManager.Remove<hook_ctor_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// A hook receives orig followed by self, x and y, and can change the arguments before
        /// forwarding them. For example, forwarding orig(ref self, x, y * 2) with y = 3 makes the
        /// constructor body run with 6 as its second argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double(orig_ctor_double_double orig, ref global::ReLogic.Utilities.Vector2D self, double x, double y);
        /// <summary>
        /// Single-argument constructor signature. Its parameter is named value, which has nothing
        /// to do with the contextual keyword value inside the event accessors below, where value is
        /// the hook delegate being added or removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::ReLogic.Utilities.Vector2D self, double value);
        /// <summary>
        /// Kept apart from ctor_double_double only by the Type[] passed to GetConstructor: one
        /// double here, two there. Subscribing to this event has no effect on calls that go through
        /// the two-argument constructor.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add
            {
                // Reflection runs on every += and -=, not on every construction, so the cost of
                // the lookup is paid once per subscription.
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hook shape for the one-double constructor: orig, ref self and value. The hook can
        /// inspect value before passing it on, for example replacing a NaN found with double.IsNaN.
        /// It must call orig if the constructor body is to run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::ReLogic.Utilities.Vector2D self, double value);
        /// <summary>
        /// Equality against an arbitrary object. obj is typed object, so it may be null, a boxed
        /// instance or a value of some other type. A hook that reads obj runs ahead of orig, so it
        /// must check obj itself before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::ReLogic.Utilities.Vector2D self, object obj);
        /// <summary>
        /// One of two events for members named Equals. The event names carry the parameter type so
        /// that each overload can be hooked on its own.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // GetMethod given only the name would find both Equals overloads and throw
                // AmbiguousMatchException. The Type[] holding only object singles out this one.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Returns the bool the caller receives. A hook that answers differently from orig for some
        /// pair should make Equals_Vector2D and GetHashCode agree, or callers that use different
        /// overloads get contradictory results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::ReLogic.Utilities.Vector2D self, object obj);
        /// <summary>
        /// Typed overload. other arrives by value, so reassigning other inside a hook does not
        /// change the caller's variable, while self is passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2D(ref global::ReLogic.Utilities.Vector2D self, global::ReLogic.Utilities.Vector2D other);
        /// <summary>
        /// Separate from Equals_object, so a hook on one overload does not cover calls that the
        /// compiler binds to the other.
        /// </summary>
        public static event hook_Equals_Vector2D Equals_Vector2D
        {
            add
            {
                // The Type[] { Vector2D } is what separates this overload from the object one. It
                // must name the real type, which is why the global:: qualified name appears here
                // as well.
                HookEndpointManager.Add<hook_Equals_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Equals_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        /// <summary>
        /// Hook shape: orig, ref self and other. Calling orig(ref self, other) and returning its
        /// result unchanged makes the hook transparent; any other return value replaces the
        /// comparison for every caller of this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2D(orig_Equals_Vector2D orig, ref global::ReLogic.Utilities.Vector2D self, global::ReLogic.Utilities.Vector2D other);
        /// <summary>
        /// Parameterless instance method returning int. The empty Type[] in the lookup is what
        /// selects the overload that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Hash codes must agree with equality: two values that Equals reports as equal need the
        /// same hash code, or hash-based collections such as Dictionary and HashSet fail to find
        /// entries. A hook here that departs from orig needs matching hooks on the Equals events,
        /// and the reverse holds too.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // Looked up among instance members with an empty parameter list, so only the
                // parameterless GetHashCode is detoured.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Example: a hook returning orig(ref self) ^ 1 flips the lowest bit of every hash. Values
        /// that were equal still hash equal, so the rule above still holds, but the hash values
        /// differ from those of a run without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Instance member returning double, reached through ref self. A hook that writes to self
        /// before calling orig changes the instance the caller holds, not just the value orig
        /// measures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Length(ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Length and LengthSquared are separate events with separate detours, so hooking one
        /// leaves calls to the other untouched.
        /// </summary>
        public static event hook_Length Length
        {
            add
            {
                // Uses BindingFlags.Instance and no parameters, so a static member of the same
                // name would not be picked.
                HookEndpointManager.Add<hook_Length>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Length>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Example of a wrapping hook that returns orig(ref self) * 2: if orig yields 5, the caller
        /// receives 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Length(orig_Length orig, ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Same shape as orig_Length. Only the reflected name differs, so the two delegates match
        /// in form but are bound to different targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_LengthSquared(ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Hooking this event does not affect calls to Length.
        /// </summary>
        public static event hook_LengthSquared LengthSquared
        {
            add
            {
                HookEndpointManager.Add<hook_LengthSquared>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("LengthSquared", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_LengthSquared>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("LengthSquared", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Must return a double; returning orig(ref self) unchanged is the no-op form. Nothing in
        /// this class caches values, so every call through the detour runs the hook again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_LengthSquared(orig_LengthSquared orig, ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Void instance method whose only output is the change it makes to self. A hook can run
        /// code after orig(ref self) returns to see or adjust the result, because self is the
        /// caller's own storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// The instance Normalize is distinct from the two static Normalize overloads further down.
        /// This lookup uses BindingFlags.Instance and an empty Type[], while theirs use
        /// BindingFlags.Static with one or two parameters, so each event reaches only its own
        /// member.
        /// </summary>
        public static event hook_Normalize Normalize
        {
            add
            {
                HookEndpointManager.Add<hook_Normalize>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Normalize>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// If the hook does not call orig, self is left exactly as the caller passed it, because
        /// nothing else writes to it during the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Returns the text that orig builds. A hook can post-process that text, for example wrap
        /// it in brackets, without touching the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Hooks only the parameterless ToString, so the string that callers of that overload see
        /// can be replaced as a whole.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Matched with an empty Type[] among instance members, so any ToString overloads
                // that take arguments are not covered by this event.
                HookEndpointManager.Add<hook_ToString>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook shape: orig and ref self, returning the string the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::ReLogic.Utilities.Vector2D self);
        /// <summary>
        /// Static overloads from here on take no self. The orig delegate lists only the method's
        /// own parameters, and both vectors come in by value, so a hook can change its local copies
        /// freely before forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Add_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// Event names encode the parameter list so that overloads of one method name get separate
        /// events; this one covers the by-value form of Add.
        /// </summary>
        public static event hook_Add_Vector2D_Vector2D Add_Vector2D_Vector2D
        {
            add
            {
                // BindingFlags.Static replaces Instance for these members. With Instance the
                // lookup would not see static methods and would yield null.
                HookEndpointManager.Add<hook_Add_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Add_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        /// <summary>
        /// Example: a hook returning orig(value2, value1) forwards the operands swapped. The caller
        /// still gets a single return value, now computed from the reversed order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Add_Vector2D_Vector2D(orig_Add_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference form: the inputs arrive as ref and the answer leaves through out result. C#
        /// requires the hook to assign result on every normal return path, either by calling orig
        /// with out result or by writing result directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Separate from Add_Vector2D_Vector2D: call sites that use the ref and out form run only
        /// hooks attached here.
        /// </summary>
        public static event hook_Add_refVector2D_refVector2D_refVector2D Add_refVector2D_refVector2D_refVector2D
        {
            add
            {
                // Reflection has no separate type for out, so both ref and out parameters are
                // described by MakeByRefType, and result is looked up the same way as value1 and
                // value2. The three by-ref entries keep this lookup from matching the two-argument
                // Add.
                HookEndpointManager.Add<hook_Add_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Add_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Because value1 and value2 are ref here, a hook that writes to them changes the caller's
        /// variables, unlike in the by-value Add hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_refVector2D_refVector2D_refVector2D(orig_Add_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Five parameters in a fixed order: three vectors, then amount1 and amount2. Swapping
        /// amount1 and amount2 in the orig call still compiles, since both are double, but changes
        /// what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Barycentric_Vector2D_Vector2D_Vector2D_double_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2);
        /// <summary>
        /// Three Barycentric events exist in this class: vectors by value, vectors by reference,
        /// and doubles. Each is bound to its own overload.
        /// </summary>
        public static event hook_Barycentric_Vector2D_Vector2D_Vector2D_double_double Barycentric_Vector2D_Vector2D_Vector2D_double_double
        {
            add
            {
                // The Type[] order must mirror the declaration exactly. GetMethod matches position
                // by position, so listing the doubles before the vectors would find nothing and
                // return null.
                HookEndpointManager.Add<hook_Barycentric_Vector2D_Vector2D_Vector2D_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Barycentric_Vector2D_Vector2D_Vector2D_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hook shape for the by-value Barycentric. It returns the vector the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Barycentric_Vector2D_Vector2D_Vector2D_double_double(orig_Barycentric_Vector2D_Vector2D_Vector2D_double_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2);
        /// <summary>
        /// By-reference Barycentric: three ref vectors, two doubles passed by value, and out
        /// result. Only the vectors and result are references, so changing amount1 or amount2
        /// inside a hook stays local to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Bound only to the overload whose first three vectors and last result are by reference.
        /// </summary>
        public static event hook_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D
        {
            add
            {
                // Six-element Type[] with MakeByRefType on positions one to three and on position
                // six. The two plain typeof(double) entries between them are part of the match, so
                // a lookup that made every entry by-ref would fail.
                HookEndpointManager.Add<hook_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The hook must leave result assigned; forwarding with orig(ref value1, ref value2, ref
        /// value3, amount1, amount2, out result) satisfies that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D(orig_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Four vectors and one amount. This class has three CatmullRom events, for vectors by
        /// value, vectors by reference and doubles, and only their Type[] lists tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, global::ReLogic.Utilities.Vector2D value4, double amount);
        public static event hook_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double
        {
            add
            {
                // Four Vector2D entries and then double. It differs from the double overload in
                // its first four positions and from the by-ref overload by having no
                // MakeByRefType.
                HookEndpointManager.Add<hook_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// A hook may return early without invoking orig, for example returning value2 when amount
        /// is 0; the caller receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double(orig_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, global::ReLogic.Utilities.Vector2D value4, double amount);
        /// <summary>
        /// Same member name in by-reference form: value1 to value4 are ref, amount is by value and
        /// result is out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, ref global::ReLogic.Utilities.Vector2D value4, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Covers only call sites that pass the four vectors by reference.
        /// </summary>
        public static event hook_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A hook that throws before assigning result passes the exception to the caller and
        /// produces no value; the out rule applies only to normal returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(orig_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, ref global::ReLogic.Utilities.Vector2D value4, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Clamp over vectors, with parameters named value1, min and max. The delegate passes min
        /// and max through as given, so a hook can reorder or check them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Clamp_Vector2D_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D min, global::ReLogic.Utilities.Vector2D max);
        public static event hook_Clamp_Vector2D_Vector2D_Vector2D Clamp_Vector2D_Vector2D_Vector2D
        {
            add
            {
                // Three Vector2D entries by value. The by-ref form below has four entries and the
                // scalar form has three doubles, so this list matches only one member.
                HookEndpointManager.Add<hook_Clamp_Vector2D_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Clamp_Vector2D_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Clamp_Vector2D_Vector2D_Vector2D(orig_Clamp_Vector2D_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D min, global::ReLogic.Utilities.Vector2D max);
        /// <summary>
        /// The event name counts result among its refVector2D entries, matching the four
        /// MakeByRefType entries in the lookup, even though result is declared out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clamp_refVector2D_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D min, ref global::ReLogic.Utilities.Vector2D max, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Separate from the by-value Clamp: hooking one leaves calls that go through the other
        /// untouched.
        /// </summary>
        public static event hook_Clamp_refVector2D_refVector2D_refVector2D_refVector2D Clamp_refVector2D_refVector2D_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Clamp_refVector2D_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Clamp_refVector2D_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A hook may write min or max through their references. Those writes reach the caller's
        /// variables and also change what orig reads later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clamp_refVector2D_refVector2D_refVector2D_refVector2D(orig_Clamp_refVector2D_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D min, ref global::ReLogic.Utilities.Vector2D max, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Distance returns a double rather than a vector; its inputs are by value, as in the other
        /// two-vector overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Distance_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        public static event hook_Distance_Vector2D_Vector2D Distance_Vector2D_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Distance_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Distance_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        /// <summary>
        /// Returning orig(value1, value2) unchanged is the pass-through form. A hook that scales
        /// the result by 0.5 turns an orig result of 8 into 4 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Distance_Vector2D_Vector2D(orig_Distance_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference Distance: result is an out double, so the third Type[] entry is
        /// typeof(double).MakeByRefType() rather than a by-ref Vector2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Distance_refVector2D_refVector2D_refDouble(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);
        /// <summary>
        /// Covers only the overload that writes its answer through out double.
        /// </summary>
        public static event hook_Distance_refVector2D_refVector2D_refDouble Distance_refVector2D_refVector2D_refDouble
        {
            add
            {
                // If the last entry were typeof(double) without MakeByRefType, the lookup would
                // look for a by-value double parameter and fail to match this overload.
                HookEndpointManager.Add<hook_Distance_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Distance_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Distance_refVector2D_refVector2D_refDouble(orig_Distance_refVector2D_refVector2D_refDouble orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);
        /// <summary>
        /// DistanceSquared has the same shape as Distance, but the two are separate events, so
        /// hooking one leaves the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_DistanceSquared_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// Bound to the by-value DistanceSquared only.
        /// </summary>
        public static event hook_DistanceSquared_Vector2D_Vector2D DistanceSquared_Vector2D_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_DistanceSquared_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DistanceSquared_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_DistanceSquared_Vector2D_Vector2D(orig_DistanceSquared_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference DistanceSquared, with an out double result that the hook must assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DistanceSquared_refVector2D_refVector2D_refDouble(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);
        /// <summary>
        /// Separate from the by-value DistanceSquared event, so each kind of call site needs its
        /// own hook.
        /// </summary>
        public static event hook_DistanceSquared_refVector2D_refVector2D_refDouble DistanceSquared_refVector2D_refVector2D_refDouble
        {
            add
            {
                HookEndpointManager.Add<hook_DistanceSquared_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DistanceSquared_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DistanceSquared_refVector2D_refVector2D_refDouble(orig_DistanceSquared_refVector2D_refVector2D_refDouble orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);
        /// <summary>
        /// Divide by a vector, with both operands as Vector2D by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Divide_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        public static event hook_Divide_Vector2D_Vector2D Divide_Vector2D_Vector2D
        {
            add
            {
                // The second entry of this Type[] is Vector2D, while in the divider overload below
                // it is double; that entry alone separates the two by-value Divide overloads.
                HookEndpointManager.Add<hook_Divide_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Divide_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Divide_Vector2D_Vector2D(orig_Divide_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference vector divide. Its three by-ref entries keep it apart from the by-ref
        /// divider overload, whose middle entry is a plain double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Divide_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Only calls that pass both vectors by reference and take result as out go through this
        /// event.
        /// </summary>
        public static event hook_Divide_refVector2D_refVector2D_refVector2D Divide_refVector2D_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Divide_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Divide_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Divide_refVector2D_refVector2D_refVector2D(orig_Divide_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Divide by a scalar named divider. A hook can check the value before forwarding it, for
        /// example substituting 1.0 when divider is 0, so that orig never receives zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Divide_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, double divider);
        public static event hook_Divide_Vector2D_double Divide_Vector2D_double
        {
            add
            {
                HookEndpointManager.Add<hook_Divide_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Divide_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Example: forwarding orig(value1, divider * 2) with divider 4 hands orig 8; the caller
        /// still gets a single vector back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Divide_Vector2D_double(orig_Divide_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, double divider);
        /// <summary>
        /// value1 by reference, divider by value and result out. The Type[] below mixes
        /// MakeByRefType and a plain typeof(double) in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Divide_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, double divider, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Separate from the by-ref vector divide, even though both write result through out.
        /// </summary>
        public static event hook_Divide_refVector2D_double_refVector2D Divide_refVector2D_double_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Divide_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Divide_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Divide_refVector2D_double_refVector2D(orig_Divide_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, double divider, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Dot returns a scalar from two vectors passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Dot_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// Hooks only the by-value Dot; the ref and out form has its own event below.
        /// </summary>
        public static event hook_Dot_Vector2D_Vector2D Dot_Vector2D_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Dot_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Dot_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Dot_Vector2D_Vector2D(orig_Dot_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference Dot with an out double result, looked up with
        /// typeof(double).MakeByRefType() as the last entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dot_refVector2D_refVector2D_refDouble(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);
        /// <summary>
        /// A hook here must assign the double result on every normal return path.
        /// </summary>
        public static event hook_Dot_refVector2D_refVector2D_refDouble Dot_refVector2D_refVector2D_refDouble
        {
            add
            {
                HookEndpointManager.Add<hook_Dot_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Dot_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dot_refVector2D_refVector2D_refDouble(orig_Dot_refVector2D_refVector2D_refDouble orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);
        /// <summary>
        /// Cross has a single event in this class; its lookup asks for a static member with two
        /// by-value vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Cross(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        public static event hook_Cross Cross
        {
            add
            {
                HookEndpointManager.Add<hook_Cross>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Cross", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Cross>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Cross", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        /// <summary>
        /// Example: a hook returning -orig(value1, value2) negates the result, so when orig yields
        /// 3 the caller sees -3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Cross(orig_Cross orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// Hermite over vectors: value1, tangent1, value2, tangent2 and amount, in that order.
        /// tangent1 sits between the two values, so a forwarding hook must keep that interleaving.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D tangent1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D tangent2, double amount);
        public static event hook_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double
        {
            add
            {
                // Four vector types and then double, the same first four entries as the CatmullRom
                // vector overload, but the different method name keeps the two lookups apart.
                HookEndpointManager.Add<hook_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double(orig_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D tangent1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D tangent2, double amount);
        /// <summary>
        /// By-reference Hermite: four ref vectors, amount by value and out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D tangent1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D tangent2, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Only call sites that use the ref and out form of Hermite are affected by hooks attached
        /// here.
        /// </summary>
        public static event hook_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(orig_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D tangent1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D tangent2, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Lerp over vectors with a double amount. The delegate puts no range on amount, so a hook
        /// can clamp it first, for example turning 1.5 into 1.0 before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Lerp_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);
        public static event hook_Lerp_Vector2D_Vector2D_double Lerp_Vector2D_Vector2D_double
        {
            add
            {
                // The Type[] { Vector2D, Vector2D, double } cannot match the scalar Lerp, whose
                // first two entries are double.
                HookEndpointManager.Add<hook_Lerp_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Lerp_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Lerp_Vector2D_Vector2D_double(orig_Lerp_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);
        /// <summary>
        /// By-reference Lerp: value1 and value2 are ref, amount is by value and result is out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lerp_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Separate from the by-value Lerp event, so a hook meant for every vector Lerp call has to
        /// be attached to both.
        /// </summary>
        public static event hook_Lerp_refVector2D_refVector2D_double_refVector2D Lerp_refVector2D_refVector2D_double_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Lerp_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Lerp_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lerp_refVector2D_refVector2D_double_refVector2D(orig_Lerp_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Max over two vectors passed by value, returning a vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Max_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        public static event hook_Max_Vector2D_Vector2D Max_Vector2D_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Max_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Max_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Max_Vector2D_Vector2D(orig_Max_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference Max with an out result that the hook must assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Max_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Bound only to the by-ref Max overload.
        /// </summary>
        public static event hook_Max_refVector2D_refVector2D_refVector2D Max_refVector2D_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Max_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Max_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Max_refVector2D_refVector2D_refVector2D(orig_Max_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Min has the same shape as Max, but they are separate members with separate events, so a
        /// hook on one leaves the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Min_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        public static event hook_Min_Vector2D_Vector2D Min_Vector2D_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Min_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Min_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Min_Vector2D_Vector2D(orig_Min_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference Min with an out result. A caller may pass one variable as both value1 and
        /// result, so a hook that writes result before reading value1 may find value1 already
        /// overwritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Min_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Covers only the ref and out form of Min.
        /// </summary>
        public static event hook_Min_refVector2D_refVector2D_refVector2D Min_refVector2D_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Min_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Min_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Min_refVector2D_refVector2D_refVector2D(orig_Min_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Multiply with two Vector2D operands passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Multiply_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        public static event hook_Multiply_Vector2D_Vector2D Multiply_Vector2D_Vector2D
        {
            add
            {
                // The second Type[] entry is Vector2D here and double in the scaleFactor overload;
                // that entry alone decides which Multiply is detoured.
                HookEndpointManager.Add<hook_Multiply_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Multiply_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Multiply_Vector2D_Vector2D(orig_Multiply_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference Multiply with a vector operand and an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Separate from the by-ref scalar Multiply, whose lookup has a plain double in the middle.
        /// </summary>
        public static event hook_Multiply_refVector2D_refVector2D_refVector2D Multiply_refVector2D_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Multiply_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Multiply_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refVector2D_refVector2D_refVector2D(orig_Multiply_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Multiply by a scalar named scaleFactor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Multiply_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, double scaleFactor);
        public static event hook_Multiply_Vector2D_double Multiply_Vector2D_double
        {
            add
            {
                HookEndpointManager.Add<hook_Multiply_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Multiply_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Example: forwarding orig(value1, scaleFactor * 2) with scaleFactor 1.5 makes orig run
        /// with 3.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Multiply_Vector2D_double(orig_Multiply_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, double scaleFactor);
        /// <summary>
        /// value1 by reference, scaleFactor by value and result out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, double scaleFactor, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Only calls that use the ref and out scalar Multiply run hooks attached here.
        /// </summary>
        public static event hook_Multiply_refVector2D_double_refVector2D Multiply_refVector2D_double_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Multiply_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Multiply_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refVector2D_double_refVector2D(orig_Multiply_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, double scaleFactor, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Negate takes a single vector by value and returns a vector; the lookup lists exactly one
        /// Vector2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Negate_Vector2D(global::ReLogic.Utilities.Vector2D value);
        public static event hook_Negate_Vector2D Negate_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Negate_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Negate_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Negate_Vector2D(orig_Negate_Vector2D orig, global::ReLogic.Utilities.Vector2D value);
        /// <summary>
        /// By-reference Negate: value is ref, result is out, and the lookup has two by-ref entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Negate_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// The two-entry by-ref list keeps this event apart from the by-value Negate, whose list
        /// has one entry.
        /// </summary>
        public static event hook_Negate_refVector2D_refVector2D Negate_refVector2D_refVector2D
        {
            add
            {
                // C# allows passing the same variable as ref value and out result. A hook that
                // assigns result before reading value may then read a value that has already been
                // overwritten.
                HookEndpointManager.Add<hook_Negate_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Negate_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Negate_refVector2D_refVector2D(orig_Negate_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Static Normalize on a by-value vector, returning a vector instead of changing self as
        /// the instance Normalize does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Normalize_Vector2D(global::ReLogic.Utilities.Vector2D value);
        public static event hook_Normalize_Vector2D Normalize_Vector2D
        {
            add
            {
                // Static and one Vector2D, so this lookup cannot reach the instance Normalize,
                // which takes no parameters.
                HookEndpointManager.Add<hook_Normalize_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Normalize_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Normalize_Vector2D(orig_Normalize_Vector2D orig, global::ReLogic.Utilities.Vector2D value);
        /// <summary>
        /// By-reference static Normalize: value is ref and result is out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// The third Normalize event in this class, separate from the instance event and the
        /// by-value static event.
        /// </summary>
        public static event hook_Normalize_refVector2D_refVector2D Normalize_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Normalize_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Normalize_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hook shape: orig, ref value and out result, with result assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize_refVector2D_refVector2D(orig_Normalize_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Reflect takes vector and normal by value. A hook can rewrite normal before forwarding it
        /// without touching the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Reflect_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D vector, global::ReLogic.Utilities.Vector2D normal);
        public static event hook_Reflect_Vector2D_Vector2D Reflect_Vector2D_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Reflect_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reflect_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Reflect_Vector2D_Vector2D(orig_Reflect_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D vector, global::ReLogic.Utilities.Vector2D normal);
        /// <summary>
        /// By-reference Reflect with an out result. The same aliasing between an input and result
        /// applies as in the other by-ref overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reflect_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D vector, ref global::ReLogic.Utilities.Vector2D normal, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Covers only the ref and out form of Reflect.
        /// </summary>
        public static event hook_Reflect_refVector2D_refVector2D_refVector2D Reflect_refVector2D_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Reflect_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reflect_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reflect_refVector2D_refVector2D_refVector2D(orig_Reflect_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D vector, ref global::ReLogic.Utilities.Vector2D normal, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// SmoothStep over vectors with a double amount, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_SmoothStep_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);
        public static event hook_SmoothStep_Vector2D_Vector2D_double SmoothStep_Vector2D_Vector2D_double
        {
            add
            {
                HookEndpointManager.Add<hook_SmoothStep_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SmoothStep_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_SmoothStep_Vector2D_Vector2D_double(orig_SmoothStep_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);
        /// <summary>
        /// By-reference SmoothStep: value1 and value2 are ref, amount is by value and result is
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothStep_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Separate from the by-value SmoothStep, so each kind of call site needs its own hook.
        /// </summary>
        public static event hook_SmoothStep_refVector2D_refVector2D_double_refVector2D SmoothStep_refVector2D_refVector2D_double_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_SmoothStep_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SmoothStep_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothStep_refVector2D_refVector2D_double_refVector2D(orig_SmoothStep_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Subtract with value1 then value2. The operands reach orig in the order the hook passes
        /// them, so swapping them changes what orig is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_Subtract_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        public static event hook_Subtract_Vector2D_Vector2D Subtract_Vector2D_Vector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Subtract_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Subtract_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_Subtract_Vector2D_Vector2D(orig_Subtract_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);
        /// <summary>
        /// By-reference Subtract with an out result that the hook must assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Subtract_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Bound only to the ref and out form of Subtract.
        /// </summary>
        public static event hook_Subtract_refVector2D_refVector2D_refVector2D Subtract_refVector2D_refVector2D_refVector2D
        {
            add
            {
                HookEndpointManager.Add<hook_Subtract_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Subtract_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Subtract_refVector2D_refVector2D_refVector2D(orig_Subtract_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);
        /// <summary>
        /// Scalar helper on the same type: all three arguments and the result are double, and no
        /// vector is involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Clamp_double_double_double(double value, double min, double max);
        public static event hook_Clamp_double_double_double Clamp_double_double_double
        {
            add
            {
                // The three typeof(double) entries separate this lookup from both vector Clamp
                // overloads, so hooking it affects only calls to this double form.
                HookEndpointManager.Add<hook_Clamp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Clamp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Clamp_double_double_double(orig_Clamp_double_double_double orig, double value, double min, double max);
        /// <summary>
        /// Scalar Lerp: value1, value2 and amount, all double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Lerp_double_double_double(double value1, double value2, double amount);
        public static event hook_Lerp_double_double_double Lerp_double_double_double
        {
            add
            {
                // Shares the name Lerp with the two vector overloads; the all-double Type[] is
                // what selects this one.
                HookEndpointManager.Add<hook_Lerp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Lerp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Lerp_double_double_double(orig_Lerp_double_double_double orig, double value1, double value2, double amount);
        /// <summary>
        /// Scalar SmoothStep, with the same parameter shape as the scalar Lerp but a separate
        /// member and event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_SmoothStep_double_double_double(double value1, double value2, double amount);
        /// <summary>
        /// Hooking this event leaves the vector SmoothStep overloads untouched.
        /// </summary>
        public static event hook_SmoothStep_double_double_double SmoothStep_double_double_double
        {
            add
            {
                HookEndpointManager.Add<hook_SmoothStep_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SmoothStep_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_SmoothStep_double_double_double(orig_SmoothStep_double_double_double orig, double value1, double value2, double amount);
        /// <summary>
        /// Scalar Hermite, with the same argument order as the vector one: value1, tangent1,
        /// value2, tangent2 and amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Hermite_double_double_double_double_double(double value1, double tangent1, double value2, double tangent2, double amount);
        public static event hook_Hermite_double_double_double_double_double Hermite_double_double_double_double_double
        {
            add
            {
                // Five doubles. The scalar Barycentric and CatmullRom lookups use the same Type[],
                // so the method name is the only thing that separates these three.
                HookEndpointManager.Add<hook_Hermite_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Hermite_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Hermite_double_double_double_double_double(orig_Hermite_double_double_double_double_double orig, double value1, double tangent1, double value2, double tangent2, double amount);
        /// <summary>
        /// Scalar Barycentric: three values followed by two amounts, all double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Barycentric_double_double_double_double_double(double value1, double value2, double value3, double amount1, double amount2);
        /// <summary>
        /// Covers only the all-double Barycentric, not either vector overload.
        /// </summary>
        public static event hook_Barycentric_double_double_double_double_double Barycentric_double_double_double_double_double
        {
            add
            {
                HookEndpointManager.Add<hook_Barycentric_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Barycentric_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Barycentric_double_double_double_double_double(orig_Barycentric_double_double_double_double_double orig, double value1, double value2, double value3, double amount1, double amount2);
        /// <summary>
        /// Scalar CatmullRom: four values and an amount, all double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_CatmullRom_double_double_double_double_double(double value1, double value2, double value3, double value4, double amount);
        /// <summary>
        /// The last of the three CatmullRom events, selected by an all-double Type[].
        /// </summary>
        public static event hook_CatmullRom_double_double_double_double_double CatmullRom_double_double_double_double_double
        {
            add
            {
                HookEndpointManager.Add<hook_CatmullRom_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CatmullRom_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Like every hook_ delegate here, it takes orig first and then the target's parameters, so
        /// its return type and argument list must stay in step with
        /// orig_CatmullRom_double_double_double_double_double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_CatmullRom_double_double_double_double_double(orig_CatmullRom_double_double_double_double_double orig, double value1, double value2, double value3, double value4, double amount);
    }
}
