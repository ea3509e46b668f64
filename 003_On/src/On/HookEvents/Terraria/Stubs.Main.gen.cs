#pragma warning disable CS0067 // The event '{0}' is never used
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// This event will trigger any time you construct a new object of type global::HookEvents.Terraria.Main+DrawInterface_5_GamepadLockOnEventArgs.
        /// </summary>
        public static partial class DrawInterface_5_GamepadLockOnEventArgs
        {
            /// <summary>
            /// Subscribing with += installs the handler on the parameterless constructor.
            /// Unsubscribing with -= must pass the same handler instance so that
            /// HookEndpointManager can match and detach it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no arguments. Public |
                // NonPublic finds it whatever its access, and Instance leaves out any static
                // constructor.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Runs the same lookup as add on every call instead of caching it, so both
                // accessors resolve one constructor. If the flags or parameter types change in one
                // accessor but not the other, removal would target a different method or none.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// The original parameterless constructor as a callable: the object being built is
            /// passed as self, since the constructor takes nothing else. EditorBrowsable Never
            /// hides this delegate from editor completion lists.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes a target object and a native-sized method
                /// pointer, so this signature carries self plus those two values. nint is the
                /// native-sized integer the runtime uses for the pointer.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks the creation of OriginalMethodDelegate instances, that is, the moment a
                /// target and a method pointer are bound into a new delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The parameter list (object, nint) has to match the delegate constructor's
                    // shape for GetConstructor to find it. Any other pair resolves to a different
                    // constructor or to none.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors the add lookup exactly so the handler registered there is the one
                    // detached here.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            

                /// <summary>
                /// Invoke takes no arguments besides the delegate instance, so the original is
                /// called with self alone and returns nothing.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Attaching here intercepts each synchronous call of an OriginalMethodDelegate
                /// instance, not its construction.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod gets the name "Invoke" and an empty Type array. It therefore picks
                    // the parameterless Invoke from the public and non-public instance methods.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            

                /// <summary>
                /// The start half of the delegate asynchronous pattern. Because Invoke has no
                /// parameters, BeginInvoke carries only the completion callback and a state object,
                /// and returns the IAsyncResult that is later passed to EndInvoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hooks only the start of an asynchronous call. Completion is a separate EndInvoke
                /// event, so intercepting a whole asynchronous call means subscribing to both.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The order AsyncCallback then object must match the declared BeginInvoke
                    // parameters for the lookup to succeed.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            

                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns void,
                /// matching the void return of Invoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the completion step of an asynchronous call started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter type is what identifies EndInvoke in this
                    // lookup.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same name, flags and parameter type as add, so the same EndInvoke
                    // is resolved for removal.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// This event will trigger any time you construct a new object of type global::HookEvents.Terraria.Main+DrawInterface_4_RulerEventArgs.
        /// </summary>
        public static partial class DrawInterface_4_RulerEventArgs
        {
            /// <summary>
            /// Same construction hook as in the lock-on class, aimed at the parameterless
            /// constructor of DrawInterface_4_RulerEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Passing no types selects the zero-argument instance constructor, whatever its
                // access.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Removal repeats the add lookup so both accessors reach the same constructor.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Signature for calling the original DrawInterface_4_RulerEventArgs constructor, with
            /// the new instance passed as self.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the creation of this delegate type, which is resolved through its (object,
                /// nint) constructor as in the lock-on class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // object is the delegate's target and nint its method pointer, in the order
                    // the delegate constructor declares them.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Intercepts synchronous calls of this ruler OriginalMethodDelegate through its
                /// parameterless Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array restricts the match to the Invoke overload without
                    // parameters.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of this delegate; pair it with EndInvoke below to
                /// cover a full asynchronous call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback and object are the only BeginInvoke parameters here, because
                    // the wrapped Invoke takes none.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the completion of an asynchronous call begun through BeginInvoke above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup is keyed on the single IAsyncResult parameter.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// This event will trigger any time you construct a new object of type global::HookEvents.Terraria.Main+DrawInterface_3_LaserRulerEventArgs.
        /// </summary>
        public static partial class DrawInterface_3_LaserRulerEventArgs
        {
            /// <summary>
            /// Construction hook for DrawInterface_3_LaserRulerEventArgs, resolved the same way as
            /// for the two classes above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the instance constructor with no parameters, public or not.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Removal must resolve the same constructor as add for the handler to be found and
                // detached.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the creation of the laser-ruler OriginalMethodDelegate from a target and a
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) pair is the delegate constructor's shape, so only that
                    // constructor matches.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Intercepts each synchronous call of the laser-ruler delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Selected by the name "Invoke" plus an empty parameter list.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the laser-ruler delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter order AsyncCallback then object has to match BeginInvoke's
                    // declaration.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks completion of an asynchronous laser-ruler call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Identified by its one IAsyncResult parameter.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// This event will trigger any time you construct a new object of type global::HookEvents.Terraria.Main+DrawInterface_2_SmartCursorTargetsEventArgs.
        /// </summary>
        public static partial class DrawInterface_2_SmartCursorTargetsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawInterface_2_SmartCursorTargetsEventArgs.
            /// This class declares only the construction event, with no OriginalMethodDelegate
            /// events.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The flags and empty Type array select the zero-argument instance constructor
                // regardless of its access.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Detaching needs the same handler instance that was added, and this accessor
                // resolves the same constructor as add.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
