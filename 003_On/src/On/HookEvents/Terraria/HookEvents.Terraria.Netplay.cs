/*
 * Exposes static events that, when a handler is added or removed, attach or detach MonoMod detour
 * hooks on the constructors and the Invoke, BeginInvoke and EndInvoke members of event-args and
 * delegate types nested under HookEvents.Terraria.Netplay. Each add accessor finds its target by
 * reflection, using public and non-public instance flags and an exact parameter-type array, then
 * passes that member and the handler to HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Each hook_X delegate takes an
 * orig_X delegate first, followed by the target's own parameters. Calling orig continues into the
 * original code. No state is held here, because registrations live inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    /// <summary>Event-based hook wrapper for .NET event and delegate types.</summary>
    public static partial class Netplay
    {
        /// <summary>Provides access to modify an event's arguments and invoke its original method.</summary>
        public static partial class GetLocalIPAddressEventArgs {
            /// <summary>Delegate method which may be used to call the original method or view its method definition.</summary>
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke of the delegate, with the delegate instance passed explicitly as self.
                /// The string it returns is whatever the wrapped target method returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The string this handler returns becomes the caller's result. It can pass
                /// orig(self) through unchanged, alter it, or return its own value without calling
                /// orig, in which case the wrapped target does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The IAsyncResult returned here is what the caller will later hand to EndInvoke.
                /// If the handler skips orig, it must still produce a result that the EndInvoke
                /// path can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke receives the IAsyncResult produced by BeginInvoke and yields the same
                /// string type that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler sits between the caller and the real EndInvoke. It can inspect or
                /// replace the string obtained from orig(self, result) before returning it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Raised when the method is called prior to beginning an asynchronous operation.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Resolves the instance BeginInvoke whose parameters are exactly
                    // (AsyncCallback, object), then registers the handler on it. The Type array
                    // must match the target signature one to one, or GetMethod returns null
                    // instead of the method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Repeats the add accessor's lookup with identical flags and types, so the
                    // handler is detached from the same method it was attached to. Changing one
                    // accessor without the other would make them target different members.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>Raised when the method is called prior to waiting for an asynchronous operation to finish.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // The single-element array selects the EndInvoke overload taking only an
                    // IAsyncResult. The handler is then registered against that method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as the add accessor above, passed to HookEndpointManager.Remove
                    // to unregister the handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// Signature of the args class's parameterless instance constructor. self is the object
            /// under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs self);

            /// <summary>
            /// Code placed before orig(self) runs on a not-yet-initialized object, and code after
            /// it sees the constructor's work. Omitting the call skips the original constructor
            /// body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs self);
        }

        /// <summary>Provides access to modify an event's arguments and invoke its original method.</summary>
        public static class ResetNetDiagEventArgs {
            /// <summary>Provides access to the event's constructor to override its arguments.</summary>
            public static event hook_ctor ctor {
                // The empty Type array makes GetConstructor pick the parameterless instance
                // constructor. While the handler is subscribed, construction of
                // ResetNetDiagEventArgs goes through it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Uses the same empty-signature constructor lookup as add, so removal targets the
                // constructor the handler was registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>Delegate method which may be used to call the original method or view its method definition.</summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler for that constructor. It forwards to orig with the same or substituted
                /// target and pointer, and the choice decides what Invoke on the delegate will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This Invoke takes no arguments besides the instance and returns nothing, so
                /// hooks here can only act around the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calling orig(self) runs the wrapped target. Returning without it suppresses the
                /// call, since there is no return value to fake.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke for the parameterless void delegate. It carries only the callback
                /// and state object and hands back the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler controls which IAsyncResult the caller gets. Forwarding orig's
                /// result keeps the BeginInvoke/EndInvoke pairing consistent.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call started by BeginInvoke. It returns void because
                /// the delegate itself returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler receives the pending IAsyncResult and decides whether to pass it on
                /// to the real EndInvoke through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Provides access to the method's and its delegate's constructor to override a method's target.</summary>
                public static event hook_ctor ctor {
                    // Matches the delegate constructor by its exact (object, nint) parameter list,
                    // then registers the handler on it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Unregisters using the same (object, nint) constructor lookup as the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>Raised when the method is called.</summary>
                public static event hook_Invoke Invoke {
                    // An empty Type array selects the Invoke overload with no parameters, matching
                    // orig_Invoke's shape apart from self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Mirrors the add accessor's Invoke lookup so the same method is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>Raised when the method is called prior to beginning an asynchronous operation.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Looks for BeginInvoke with exactly (AsyncCallback, object), because the
                    // wrapped delegate has no parameters of its own to precede them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Same signature lookup as add, sent to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>Raised when the method is called prior to waiting for an asynchronous operation to finish.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // Resolves EndInvoke by its single IAsyncResult parameter and attaches the
                    // handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Detaches the handler from the EndInvoke resolved by the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// The parameterless constructor of ResetNetDiagEventArgs, taking the new instance as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs self);

            /// <summary>
            /// Wraps that constructor. Work after orig(self) returns can adjust the freshly built
            /// args object before the caller receives it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs self);
        }

        /// <summary>Provides access to modify an event's arguments and invoke its original method.</summary>
        public static class ResetSectionsEventArgs {
            /// <summary>Provides access to the event's constructor to override its arguments.</summary>
            public static event hook_ctor ctor {
                // Selects ResetSectionsEventArgs' parameterless instance constructor, public or
                // not, and hooks it for as long as the handler stays subscribed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats the constructor lookup so the detach matches the earlier attach.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>Delegate method which may be used to call the original method or view its method definition.</summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Void, parameterless Invoke. self is the delegate instance being called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The wrapped call happens only if the handler calls orig(self). Code before or
                /// after it runs around the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Starts the asynchronous form of the call. The returned IAsyncResult ties this
                /// call to its later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the call identified by result. It returns nothing, as the delegate is
                /// void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler wraps completion of the asynchronous call and can run code before or
                /// after orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Provides access to the method's and its delegate's constructor to override a method's target.</summary>
                public static event hook_ctor ctor {
                    // Finds the (object, nint) constructor on ResetSections' delegate type and
                    // registers the handler there.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Same constructor signature lookup, passed to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>Raised when the method is called.</summary>
                public static event hook_Invoke Invoke {
                    // The empty parameter array pins the lookup to the no-argument Invoke before
                    // the handler is registered.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Removes the handler from the Invoke found by the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>Raised when the method is called prior to beginning an asynchronous operation.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Targets BeginInvoke(AsyncCallback, object). The types must stay in this
                    // order for the exact-match lookup to succeed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Repeats the BeginInvoke lookup to unregister the handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>Raised when the method is called prior to waiting for an asynchronous operation to finish.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // Resolves EndInvoke(IAsyncResult) and attaches the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same EndInvoke lookup, used to detach the handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of ResetSectionsEventArgs, with the object being built
            /// passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs self);

            /// <summary>
            /// Running orig(self) performs the real construction. A handler that omits it leaves
            /// the instance without that constructor's initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs self);
        }

        /// <summary>Provides access to modify an event's arguments and invoke its original method.</summary>
        public static partial class AddBanEventArgs {
            /// <summary>Provides access to the event's constructor to override its arguments.</summary>
            public static event hook_ctor ctor {
                // Hooks the parameterless instance constructor of AddBanEventArgs, found by an
                // empty Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Detaches the constructor hook using the same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>Delegate method which may be used to call the original method or view its method definition.</summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This BeginInvoke carries the delegate's own int plr ahead of the async callback
                /// and state. A handler can pass plr to orig unchanged or substitute another value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);

                /// <summary>Provides access to the method's and its delegate's constructor to override a method's target.</summary>
                public static event hook_ctor ctor {
                    // Resolves AddBan's delegate constructor by its (object, nint) signature and
                    // registers the handler on it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Same (object, nint) lookup, handed to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>Raised when the method is called.</summary>
                public static event hook_Invoke Invoke {
                    // The Type array holds a single int, so only the Invoke overload taking one
                    // int parameter (the plr argument) is matched.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Unhooks the Invoke(int) method found by the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }

                /// <summary>Raised when the method is called prior to beginning an asynchronous operation.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The parameter list is the delegate's int followed by AsyncCallback and
                    // object. All three must match in order for GetMethod to resolve it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Repeats the three-parameter BeginInvoke lookup so the handler is removed
                    // from the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>Raised when the method is called prior to waiting for an asynchronous operation to finish.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke needs only the IAsyncResult, since the int argument was consumed
                    // by BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Detaches the EndInvoke handler via the same single-parameter lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
