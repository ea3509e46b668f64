/*
 * Exposes IL-editing hooks as static events. Subscribing an ILContext.Manipulator to one of these
 * events passes it to MonoMod's HookEndpointManager.Modify along with a constructor or method
 * found by reflection. Unsubscribing passes the same pair to Unmodify. The targets are the
 * parameterless constructors of several event-argument classes under
 * HookEvents.Terraria.Projectile, plus members of the delegate type named OriginalMethodDelegate
 * nested inside each of them. Every accessor looks up its target again by name, binding flags and
 * an exact parameter-type array, and the generic argument names the matching hook delegate type in
 * the On namespace.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class EmitEnchantmentVisualsAtEventArgs
        {
            /// <summary>
            /// Groups manipulator events for the constructor, Invoke, BeginInvoke and EndInvoke of
            /// the delegate type with the same name nested in
            /// HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor. Its (object, nint) parameter pair is the
                /// shape the runtime gives every delegate constructor: a target object and a
                /// native-sized method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // NonPublic together with Instance lets the lookup find a constructor whatever
                    // its accessibility. If no constructor matches the array exactly,
                    // GetConstructor returns null, and that null is what reaches Modify.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the lookup from add, so the manipulator is handed to Unmodify
                    // against the same constructor it was registered on.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Targets Invoke, whose parameters are a Vector2 and then two ints, in that order.
                /// Reordering the array would match a different overload or none.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod matches by the name "Invoke" and the full parameter list, so a
                    // change to the delegate's signature makes this lookup return null until the
                    // array is updated.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
                    // Mirrors the add accessor's lookup so that removal targets the same Invoke
                    // method.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke carries the Invoke parameters followed by an AsyncCallback and a
                /// state object, so this array is the Invoke array with those two types appended.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The trailing AsyncCallback and object entries must stay last, because the
                    // asynchronous pattern always places them after the delegate's own parameters.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult here, because none of this delegate's
                /// Invoke parameters are passed by reference.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // A single-entry array holding IAsyncResult matches the EndInvoke produced for
                    // a delegate whose parameters are all by value.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups manipulator events for HandleMovementEventArgs itself and for the delegate type
        /// nested inside it.
        /// </summary>
        public static class HandleMovementEventArgs
        {
            /// <summary>
            /// Targets the constructor of the argument class itself rather than a delegate member,
            /// so its hook type lives directly under HandleMovementEventArgs in the On namespace.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array matches only a constructor that takes no parameters. An
                // overload with any parameters would not be found.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Holds the delegate-member events for HandleMovementEventArgs, following the same
            /// pattern used for the other argument classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is again matched by (object, nint), the fixed shape for
                /// every delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The generic argument is the constructor hook type nested under this
                    // delegate's On counterpart. Modify and Unmodify must name the same hook type
                    // for a given target.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes a single Vector2 by value.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // typeof(Vector2) without MakeByRefType matches only a by-value parameter. A
                    // ref Vector2 signature would not match this array.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is the single Vector2 followed by the callback and state entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // This lookup and the one in remove must stay identical, or removal would
                    // target a different method from the one registered.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Since the only Invoke parameter is by value, EndInvoke needs nothing but the
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Matches EndInvoke on this delegate by name and its single IAsyncResult
                    // parameter.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups manipulator events for GetCollisionParamsEventArgs and its nested delegate, whose
        /// parameters are all passed by reference.
        /// </summary>
        public static class GetCollisionParamsEventArgs
        {
            /// <summary>
            /// Event for the parameterless constructor of GetCollisionParamsEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty parameter array selects the zero-argument constructor, found whatever
                // its accessibility because NonPublic is set.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The delegate here differs from the others: every parameter of its Invoke is by
            /// reference, which changes all four lookups below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor signature does not depend on the Invoke parameters, so
                /// it is still (object, nint).
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke's three parameters, a Vector2 and two ints, are all by reference, so each
                /// array entry uses MakeByRefType. A plain typeof(int) would not match a ref or out
                /// int.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // MakeByRefType produces the same Type for ref and out parameters, so this
                    // array matches either modifier on each position.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// BeginInvoke keeps the three by-reference entries and appends the AsyncCallback
                /// and state object after them.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The callback and state entries stay by value. Only the delegate's own
                    // parameters carry MakeByRefType.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke repeats the three by-reference parameters before the IAsyncResult,
                /// because the asynchronous pattern returns ref and out values through EndInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Vector2 is written with its full namespace here. It names the same type as
                    // the imported Vector2 used in the other arrays, so the lookup is unchanged.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups manipulator events for RainbowBoulder_PreventSpamEventArgs and its nested
        /// delegate, whose Invoke takes no arguments.
        /// </summary>
        public static class RainbowBoulder_PreventSpamEventArgs
        {
            /// <summary>
            /// Event for the argument class's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array here selects the constructor with no parameters.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The delegate-member events follow the same four-member pattern as the classes above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is matched by the fixed (object, nint) pair.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes no parameters, so the empty array matches only a parameterless
                /// Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // With an empty parameter array, this lookup depends only on the name "Invoke"
                    // and the binding flags.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke takes only the callback and the state
                /// object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The two-entry array is exactly the asynchronous suffix that BeginInvoke adds
                    // to an empty parameter list.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// With no by-reference parameters, EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Matches EndInvoke on this delegate through the same lookup that remove
                    // repeats.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class RainbowBoulder_CheckBounceEventArgs
        {
            /// <summary>
            /// Event for the parameterless constructor of RainbowBoulder_CheckBounceEventArgs, the
            /// partial class declared in this file.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array limits the match to the zero-argument constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor of the nested partial delegate class is matched by
                /// (object, nint), like every delegate above.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The generic argument is the constructor hook type under
                    // RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate in the On
                    // namespace.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes one Vector2 by reference, so its single array entry is built with
                /// MakeByRefType.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // A by-value typeof(Vector2) would not match here, because the parameter's
                    // type is the by-reference Vector2.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType() }, null), value);
                }
            }
        }
    }
}
