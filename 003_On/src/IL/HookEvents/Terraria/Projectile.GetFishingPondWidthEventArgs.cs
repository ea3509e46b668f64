/*
 * Exposes IL-manipulation events for the constructors and delegate methods of the Projectile
 * event-args types and their nested OriginalMethodDelegate types. No event has a backing field.
 * Each add accessor finds its target constructor or method by reflection, using an exact parameter
 * list, and passes it with the subscribed ILContext.Manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. Apart from what
 * HookEndpointManager keeps, the events share no state.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class GetFishingPondWidthEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's asynchronous BeginInvoke. Its parameters are the delegate's
            /// own parameters followed by an AsyncCallback and a state Object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The type array must match BeginInvoke exactly: two int values, then two ints
                // passed by reference (MakeByRefType yields the int& type), then AsyncCallback and
                // Object. GetMethod returns null when no overload matches, so a changed delegate
                // signature needs this array updated.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType(), typeof(AsyncCallback), typeof(Object) }, null), value);
                // Repeats the add lookup verbatim so that Unmodify receives the same MethodInfo
                // that Modify was given. The two arrays must be kept identical.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType(), typeof(AsyncCallback), typeof(Object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the delegate's by-reference parameters back before the IAsyncResult,
            /// which is why its list is shorter than BeginInvoke's.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // For this delegate, the two ref ints from BeginInvoke reappear as int&
                // parameters, giving (int&, int&, IAsyncResult). int and Int32 name the same type,
                // so the spelling difference from the BeginInvoke array has no effect.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                // Uses the same (int&, int&, IAsyncResult) lookup as add, so the two arrays must
                // change together.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Applies the same pattern to another event-args type. There is one event for its
    /// parameterless constructor, then nested events for the constructor and the Invoke,
    /// BeginInvoke and EndInvoke methods of its OriginalMethodDelegate.
    /// </summary>
    public static class CanBeReflectedEventArgs
    {
        /// <summary>
        /// The event is named ctor because constructors have no callable name; the manipulator is
        /// applied to the instance constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes selects the parameterless constructor. Combining Instance with
            // Public and NonPublic finds it whatever its access, while static constructors are
            // excluded because Static is not in the flags.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Every delegate type has a constructor taking the target object and a native function
            /// pointer, hence (Object, IntPtr). This event hooks that constructor, not any method
            /// the delegate wraps.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Invoke carries the delegate's real signature; with Type.EmptyTypes it matches a
            /// delegate that takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Because the delegate has no parameters, BeginInvoke reduces to just (AsyncCallback,
            /// Object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
            }
            /// <summary>
            /// EndInvoke here has only the IAsyncResult, because the delegate has no by-reference
            /// parameters to hand back.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Mirrors the previous class for a different event-args type; only the delegate's parameter
    /// list differs.
    /// </summary>
    public static class GetConstellationColorEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // Again targets the parameterless instance constructor of the event-args type itself,
            // not of its delegate.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Invoke here takes two floats and a nullable float. typeof(Nullable&lt;Single&gt;) is
            /// a distinct type from Single, so the third entry must keep the Nullable wrapper to
            /// match.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>) }, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // The same three parameters come before the AsyncCallback and state Object. For
                // example, adding a fourth delegate parameter would require inserting it before
                // AsyncCallback here and adding it to the Invoke array as well.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>), typeof(AsyncCallback), typeof(Object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>), typeof(AsyncCallback), typeof(Object) }, null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // With no ref or out parameters, EndInvoke matches on IAsyncResult alone.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Same layout as the constellation-color class. Its Invoke, BeginInvoke and EndInvoke lists
    /// are identical to those, differing only in the reflected type.
    /// </summary>
    public static class GetFairyQueenWeaponsColorEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Each delegate type has its own constructor, so this lookup hooks only this
                // OriginalMethodDelegate's constructor, even though every delegate shares the
                // signature.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // Takes a float, a float and a nullable float, as in the sibling class. Order
                // matters, since GetMethod matches parameters by position.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>) }, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>), typeof(AsyncCallback), typeof(Object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Nullable<Single>), typeof(AsyncCallback), typeof(Object) }, null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Must stay in step with the add accessor above it, both in the method name and in
                // the single IAsyncResult entry.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Holds the largest signature in the file: the delegate takes an int, a Vector2 from
    /// Microsoft.Xna.Framework (the reason for that using) and five floats.
    /// </summary>
    public static class GetFairyQueenWeaponsColorFullEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Uses the same (Object, IntPtr) delegate-constructor lookup as the other nested
                // classes, applied to this delegate type.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // The array has seven entries: Int32, Vector2, then five Single values in
                // positional order. Swapping the Vector2 with a Single would leave GetMethod with
                // no match.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Vector2), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Vector2), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single) }, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // The nine-entry array is the seven Invoke parameters plus AsyncCallback and
                // Object, the standard trailing pair for BeginInvoke.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Vector2), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(AsyncCallback), typeof(Object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Vector2), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(AsyncCallback), typeof(Object) }, null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // None of the seven parameters is by reference, so EndInvoke again takes only the
                // IAsyncResult.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Like every other accessor here, it recomputes the reflection lookup on each call
                // instead of caching a MethodInfo, so each subscribe or unsubscribe pays for a
                // lookup.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
