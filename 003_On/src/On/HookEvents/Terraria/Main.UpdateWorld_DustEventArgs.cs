/*
 * Exposes runtime detour points, as static C# events, for four nested event-argument types under
 * Main and for the OriginalMethodDelegate delegate type nested in each. Subscribing with += runs
 * an add accessor, which uses reflection to find the target constructor or method by name and
 * exact parameter types and passes it, with the handler, to MonoMod's HookEndpointManager.Add; -=
 * repeats the lookup and calls Remove. The orig_ delegates describe how the untouched target is
 * called, and the hook_ delegates take that orig first, so a handler decides whether and when the
 * original body runs. No state is kept here, and no lookup result is cached.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class UpdateWorld_DustEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detours BeginInvoke on the dust event's OriginalMethodDelegate type, the
                /// asynchronous start method that delegate types carry alongside Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The add accessor runs on +=, so each subscription does one reflection lookup
                    // and one registration.
                    add
                    {
                        // The global:: prefix matters: inside namespace On.HookEvents.Terraria, a
                        // bare HookEvents would bind to On.HookEvents, that is, to these hook
                        // holders rather than the real target type. The flags Instance, Public and
                        // NonPublic find instance members of any visibility but never static ones.
                        // The Type array (AsyncCallback, object) picks BeginInvoke by exact
                        // signature: orig_Invoke takes only self, so Invoke has no parameters and
                        // BeginInvoke carries just the callback and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // The remove accessor runs on -=, and the handler given here is the value
                    // Remove receives, so unsubscribe with the same instance that was subscribed.
                    remove
                    {
                        // The lookup must match the add accessor's lookup exactly, or Remove is
                        // handed a different method from the one the handler was registered
                        // against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours EndInvoke, which finishes an asynchronous call started by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter is the token BeginInvoke returns, and
                        // it is the only argument EndInvoke takes for a delegate whose Invoke has
                        // no parameters and returns void.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor above, now passed to Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Calling the original Invoke needs only the delegate instance, because the
                /// delegate takes no arguments and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Matches a parameterless constructor of the dust event-args type: the only argument
            /// is the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs self);
        }

        public static partial class UpdateWorld_FloatingTextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor shape as the dust delegate's: the instance, the call target and
                /// the native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours the two-argument constructor of the floating-text OriginalMethodDelegate
                /// type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor is used instead of GetMethod because constructors are not
                        // found by name. The types (object, nint) select the delegate constructor
                        // whose parameters match orig_ctor above, minus self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Removes with the same (object, nint) constructor lookup that add used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoking the original delegate needs only self, because the delegate has no
                /// parameters and a void result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours the synchronous Invoke, the path taken when the delegate is called
                /// directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array selects the Invoke overload with no parameters,
                        // which is consistent with orig_Invoke taking only self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        // Uses the same parameterless Invoke lookup, so the handler added above
                        // can be found again.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the floating-text delegate type in the same way as on the
                /// dust delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameters (AsyncCallback, object) follow from Invoke having none:
                        // the delegate adds only the completion callback and a caller-supplied
                        // state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on the floating-text delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Chooses the EndInvoke overload that takes the IAsyncResult returned by
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// The instance is the only argument, so the target is the parameterless constructor of
            /// the floating-text event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs self);

            /// <summary>
            /// Detours construction of the floating-text event-args object itself, not of its
            /// nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array makes GetConstructor choose the parameterless
                    // constructor, which lines up with orig_ctor above taking only self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal repeats the parameterless-constructor lookup so that it reaches the
                    // same registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        public static partial class UpdateWorld_TimeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes calling the original two-argument constructor of the time event's
                /// delegate type on an existing instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Event through which hook_ctor handlers attach to the time delegate's
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Selects the constructor by (object, nint), the last two parameters of
                        // hook_ctor and orig_ctor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Calling the original Invoke of the time delegate needs only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for Invoke: it receives orig and self, and calling orig(self) runs the
                /// original delegate call. Code placed before or after that call runs around it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours the synchronous Invoke of the time delegate type using hook_Invoke
                /// handlers.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty parameter list selects the Invoke overload with no parameters,
                        // matching hook_Invoke, which carries only orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the time delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Finds BeginInvoke by the callback and state parameters that delegate
                        // types add around Invoke's own parameters, of which there are none here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on the time delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// The original constructor of the time event-args class takes only the instance, so it
            /// is parameterless.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs self);
            /// <summary>
            /// Constructor handler for the time event-args class: it receives orig and the new
            /// instance, and it must call orig(self) for the original constructor body to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs self);

            /// <summary>
            /// Event that registers hook_ctor handlers against the parameterless constructor of the
            /// time event-args class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor, in line with
                    // orig_ctor and hook_ctor above, which take no arguments beyond self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Uses the same parameterless lookup as add, so unsubscribing reaches the
                    // registration that += made.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        public static partial class UpdateWorld_WorldGenAndInvasionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the (object, nint) constructor of the world-gen-and-invasion delegate
                /// type, as done for the other three delegate types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Selects the delegate constructor by the target object and native method
                        // pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke on the world-gen-and-invasion delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array picks the Invoke overload with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the world-gen-and-invasion delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Looks up BeginInvoke by the AsyncCallback and state object parameters,
                        // which are its only parameters because Invoke has none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Passes the same BeginInvoke lookup to Remove to take the handler off.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Detours the parameterless constructor of the world-gen-and-invasion event-args class
            /// itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array picks the parameterless instance
                    // constructor of any visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal repeats the parameterless lookup, so it matches the add accessor
                    // above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
