#pragma warning disable CS0436
namespace IL.HookEvents.Terraria {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;

    public static partial class Main {
        public static partial class get_UIScaleEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the EndInvoke method that the runtime gives every delegate type. It
                /// takes the IAsyncResult returned by an earlier BeginInvoke, so the lookup asks
                /// for exactly one IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The lookup covers public and non-public instance members and passes null for
                    // binder and modifiers, so only the name and the exact parameter array decide
                    // the match. GetMethod returns null when nothing matches, and the MethodBase
                    // cast keeps that null.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Removal repeats the reflection lookup instead of reusing a stored
                    // MethodBase, because the event has no backing field. Unmodify receives
                    // whatever delegate was given with -=, so it should be the manipulator that
                    // was added.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds IL events for the set_UIScale event-argument class and its nested delegate type.
        /// Unlike the getter classes further down, this delegate's Invoke takes a float, which also
        /// changes the BeginInvoke lookup.
        /// </summary>
        public static class set_UIScaleEventArgs {
            /// <summary>
            /// Edits the body of the event-argument class's own parameterless instance constructor,
            /// not a delegate member. Subscribing attaches the manipulator, and unsubscribing
            /// detaches it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array asks GetConstructor for the constructor with no parameters.
                // If the class only had constructors that take arguments, the lookup would yield
                // null instead.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same flags and empty parameter array as add, so += and -= on this event
                // resolve to one constructor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Events here target the delegate type nested in the event-argument class: its
            /// constructor and its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Edits the delegate's constructor, which runs when an instance of this delegate
                /// type is created from a target and a method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructors take the target object and a native pointer to the
                    // method, which is why this lookup lists object and IntPtr rather than an
                    // empty array.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Edits the synchronous call path of the delegate, the method that runs when the
                /// delegate is invoked directly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Invoke is matched by its single float parameter. A lookup with an empty
                    // array would not find it, because the parameter list must match exactly.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                /// <summary>
                /// Edits the asynchronous start method of the same delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback
                    // and a state object. For example, Invoke(float) gives BeginInvoke(float,
                    // AsyncCallback, object), the three types listed here in that order.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke's parameter list does not depend on Invoke's, so this lookup matches
                /// the one used for the other delegates in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Follows the setter class's layout, but its delegate's Invoke takes no arguments, so the
        /// Invoke and BeginInvoke lookups below carry no float.
        /// </summary>
        public static class get_UIScaleMaxEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the parameterless constructor of get_UIScaleMaxEventArgs and registers
                // the manipulator against it under the On delegate type hook_ctor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) pair again selects the delegate constructor; the shape
                    // is the same for every delegate type here, whatever its Invoke takes.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The empty parameter array matches an Invoke with no arguments. Swapping in
                    // the float array from the setter class would find nothing on this delegate.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // With no Invoke parameters, BeginInvoke is left with just AsyncCallback and
                    // object. Compare the float-first list for set_UIScaleEventArgs: (float,
                    // AsyncCallback, object) there, (AsyncCallback, object) here.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Completes the asynchronous pair for this delegate. The lookup key is the
                    // single IAsyncResult parameter.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Removal mirrors the add lookup exactly. Changing the name or parameter types
                    // in only one of the two accessors would make them address different methods.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors get_UIScaleMaxEventArgs member for member. Only the reflected types and the On
        /// delegate type arguments differ.
        /// </summary>
        public static class get_RenderTargetsRequiredEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Modify and Unmodify both receive typeof of the same class with the same empty
                // parameter array, so adding and removing address one constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // As with the other delegate types, the constructor is found by the object
                    // target and IntPtr method pointer pair.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Invoke here takes no parameters, so the lookup passes an empty Type array.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke for a parameterless Invoke: only the callback and the state
                    // object.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is found by its IAsyncResult parameter, as for every delegate type
                    // in this file.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same getter layout as get_RenderTargetsRequiredEventArgs, with each lookup keyed to
        /// get_IsItRainingEventArgs and its nested delegate.
        /// </summary>
        public static class get_IsItRainingEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Parameterless constructor of the event-argument class; the On hook_ctor type
                // argument pairs it with the On-side delegate for that constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor lookup by (object, IntPtr), as in the sibling classes.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Invoke with no parameters, matched by the empty Type array.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Callback and state object only, because Invoke has no parameters to put
                    // before them.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Uses the IAsyncResult key again. The flags include NonPublic, so a
                    // non-public EndInvoke would still be found.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class get_ThickMouseEventArgs {
            /// <summary>
            /// Covers the parameterless constructor of get_ThickMouseEventArgs. Its nested delegate
            /// class below exposes only the constructor and Invoke events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing resolves the constructor at the moment of +=. Each add performs a
                // fresh reflection lookup, because nothing is cached between calls.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Unsubscribing resolves the same constructor again and hands the given
                // manipulator to Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor of the ThickMouse delegate type, matched by its object and
                /// IntPtr parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The On type argument hook_ctor is taken from the same nested path as the
                    // reflected type, keeping the IL event and its On counterpart on one member.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Edits the direct call path of the ThickMouse delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // An empty parameter array selects an Invoke that takes no arguments, matching
                    // the other getter delegates in this file.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Removal uses the identical name, flags and empty parameter array as add, so
                    // it targets the same Invoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0436
