/*
 * Exposes IL-level modification events for the event-argument classes nested under
 * HookEvents.Terraria.Main and for the OriginalMethodDelegate type inside each of them. Every
 * event works the same way. Its add accessor uses reflection to locate one constructor or method,
 * then passes that member and the subscribed ILContext.Manipulator to HookEndpointManager.Modify.
 * Its remove accessor repeats the identical lookup and calls HookEndpointManager.Unmodify. The
 * generic argument of each call names the matching hook_ delegate type in the On namespace, so IL
 * events and On hooks correspond member for member. No state is kept here; HookEndpointManager
 * holds all bookkeeping of registered manipulators.
 */
namespace IL
{
    using global::ModFramework;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Collections.Generic;

    #pragma warning disable CS0108 // hides inherited member.
    namespace HookEvents.Terraria
    {
        public static partial class Main
        {
            public static partial class DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Subscribing a manipulator here gives it the IL of the delegate's Invoke
                    /// method to rewrite. Unsubscribing the same manipulator instance asks
                    /// HookEndpointManager to withdraw it.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        // Passing Type.EmptyTypes means only an Invoke with no parameters matches.
                        // Because NonPublic is included, visibility does not affect the match.
                        // Static methods are never considered, because the flags carry Instance
                        // and not Static.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                        // Removal performs exactly the same reflection lookup as the add accessor.
                        // Both therefore resolve the same MethodInfo, and the manipulator is
                        // withdrawn from the method it was attached to.
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    /// <summary>
                    /// Lets a manipulator rewrite the delegate's BeginInvoke, the asynchronous
                    /// entry point that pairs with the EndInvoke event below.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        // A delegate's BeginInvoke lists the delegate's own parameters first,
                        // followed by AsyncCallback and object. For example, an Invoke(int)
                        // delegate would need (int, AsyncCallback, object) and would fail this
                        // lookup. The two-element array therefore matches only a delegate whose
                        // Invoke takes no arguments, which agrees with the Invoke lookup above.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        // The type array must stay identical to the one in the add accessor. If
                        // the two ever differed, remove would target a different overload than the
                        // one add modified.
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Lets a manipulator rewrite the delegate's EndInvoke, which completes a call
                    /// started through BeginInvoke.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        // EndInvoke takes the IAsyncResult returned by BeginInvoke, followed by
                        // any ref or out parameters of the delegate. With none here, a
                        // single-element array holding IAsyncResult is the whole signature.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                        // Uses the same lookup as the add accessor so that both accessors refer to
                        // one EndInvoke MethodInfo.
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Groups the IL events for this event-argument class: one event for the class's own
            /// constructor, plus events for the members of its nested OriginalMethodDelegate.
            /// </summary>
            public static class DoUpdate_F8_ToggleNetDiagnosticsEventArgs
            {
                /// <summary>
                /// Targets the constructor of the DoUpdate_F8_ToggleNetDiagnosticsEventArgs type
                /// itself, not a method on it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // GetConstructor with Type.EmptyTypes matches only a parameterless instance
                    // constructor. Because Static is absent from the flags, a static type
                    // initializer is never picked up.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Unmodify receives the same ConstructorInfo lookup, paired with the same
                    // hook_ctor type argument used when the manipulator was added.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Mirrors the nested delegate type of the same name, giving one IL event per
                /// delegate member: constructor, Invoke, BeginInvoke and EndInvoke.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Targets the delegate's constructor rather than any of its invocation
                    /// methods.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // (object, IntPtr) is the constructor signature every delegate type has:
                        // the target instance and a native pointer to the bound method. Delegate
                        // types do not have a parameterless constructor, so Type.EmptyTypes would
                        // not match here.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                        // Uses the same two-element signature as the add accessor, so removal
                        // resolves the constructor the manipulator was registered on.
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    /// <summary>
                    /// Targets the synchronous Invoke method of this nested delegate.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        // Type.EmptyTypes restricts the match to an Invoke that takes no
                        // arguments, the same shape used for the F7 delegate.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    /// <summary>
                    /// Targets BeginInvoke of the F8 delegate.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        // The (AsyncCallback, object) array again reflects a delegate with no
                        // parameters of its own. Only the callback and the state object follow.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Targets EndInvoke of the F8 delegate.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        // The lookup is repeated on each add and remove rather than stored. Both
                        // accessors must keep the same type array so they find the same member.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Holds the same arrangement of events as the F8 class, but every reflection lookup
            /// and hook_ type argument points at DoUpdate_F9_ToggleLightingEventArgs.
            /// </summary>
            public static class DoUpdate_F9_ToggleLightingEventArgs
            {
                /// <summary>
                /// Manipulates the parameterless instance constructor of the F9 event-argument
                /// class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The hook_ctor type argument and the reflected type both come from the F9
                    // class. Changing one without the other would pair a manipulator with the
                    // wrong hook type.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Nested delegate events for the F9 class, in the same order as the F8 group:
                /// ctor, Invoke, BeginInvoke, EndInvoke.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // Matches the runtime-defined delegate constructor taking the target
                        // object and the method pointer.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        // Only an instance Invoke with an empty parameter list is found. Any
                        // overload with parameters is ignored by this lookup.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        // The two trailing async parameters with nothing before them confirm that
                        // this delegate's Invoke takes no arguments.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        // Resolves EndInvoke by its single IAsyncResult parameter, the token
                        // produced by the BeginInvoke call it completes.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Repeats the pattern for DoUpdate_F10_ToggleFPSEventArgs. The reflected type, the
            /// event names and the hook_ type arguments all refer to the F10 class.
            /// </summary>
            public static class DoUpdate_F10_ToggleFPSEventArgs
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the parameterless instance constructor of the F10 event-argument
                    // class for IL manipulation.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Nested delegate events for the F10 class. Each one reflects into the matching
                /// member of its OriginalMethodDelegate.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // Delegate constructor lookup with (object, IntPtr), the signature shared
                        // by all delegate types.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        // Parameterless Invoke, looked up with the same flags as in the other
                        // groups, so public and non-public instance members are both eligible.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        // BeginInvoke lookup with only the callback and state parameters, matching
                        // a delegate that takes no arguments.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        // EndInvoke lookup keyed on IAsyncResult. Its remove accessor below
                        // repeats the identical lookup.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            public static partial class AnimateTilesEventArgs
            {
                /// <summary>
                /// Targets the parameterless constructor of AnimateTilesEventArgs. The enclosing
                /// class is partial, so other members of it can be declared in other partial
                /// declarations.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Type.EmptyTypes restricts the match to a constructor with no parameters. The
                    // Instance flag excludes the static initializer.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Targets the constructor of the delegate nested in AnimateTilesEventArgs.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // The constructor is found by the standard delegate signature of target
                        // object plus method pointer.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    /// <summary>
                    /// Targets Invoke of the AnimateTiles delegate.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        // As in the other groups, only a parameterless instance Invoke satisfies
                        // this lookup.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    /// <summary>
                    /// Targets BeginInvoke of the AnimateTiles delegate.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        // A delegate with no parameters gets a BeginInvoke of (AsyncCallback,
                        // object), which is exactly what this array requests.
                        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        // Withdrawal repeats the same lookup, so the manipulator is taken off the
                        // BeginInvoke it was added to.
                        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
    #pragma warning restore CS0108 // hides inherited member.
}
