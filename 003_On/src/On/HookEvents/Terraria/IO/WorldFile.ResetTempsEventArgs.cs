/*
 * Exposes static C# events that attach detours to members of the event-argument classes under
 * HookEvents.Terraria.IO.WorldFile, and to the OriginalMethodDelegate delegate types nested in
 * them. Each add accessor finds the target constructor or method by reflection, using public,
 * non-public and instance binding flags and an exact parameter type list. It then passes that
 * MethodBase and the subscriber's handler to HookEndpointManager.Add, and the matching remove
 * accessor repeats the lookup and calls Remove. Each handler type declared here, named hook_X,
 * receives an orig_X delegate for the wrapped member, then the instance and that member's
 * arguments, so the handler decides whether and when the wrapped code runs. The orig_X types
 * mirror the target's signature, with the instance made an explicit first parameter.
 */
namespace On.HookEvents.Terraria.IO {
    public static partial class WorldFile {
        public static partial class ResetTempsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing detours EndInvoke on the ResetTempsEventArgs delegate type, which is
                /// the call that completes an asynchronous invocation started by BeginInvoke. The
                /// handler receives the original, the delegate instance and the IAsyncResult.
                /// </summary>
                public static event WorldFile.ResetTempsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The lookup asks for an instance EndInvoke taking exactly one
                        // IAsyncResult. The null binder and null modifiers keep default matching,
                        // and the explicit Type array picks the member by signature rather than by
                        // name alone. The resulting MethodBase and the handler, cast to Delegate,
                        // are registered with the manager.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.ResetTempsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Repeats the add accessor's reflection lookup exactly, so the manager is
                        // told about the same member the handler was registered against. A
                        // different parameter list here would address another member or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.ResetTempsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Signature of the original EndInvoke, with the delegate instance as self. It
                /// takes the IAsyncResult that a prior BeginInvoke on the same instance returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Holds the hook for the parameterless constructor of ClearTempTilesEventArgs, together
        /// with the hooks for the delegate type nested inside it.
        /// </summary>
        public static class ClearTempTilesEventArgs {
            /// <summary>
            /// Subscribing detours the constructor of ClearTempTilesEventArgs, so the handler runs
            /// each time an instance is created while the hook is attached.
            /// </summary>
            public static event WorldFile.ClearTempTilesEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array selects the parameterless instance constructor.
                    // GetConstructor is used because constructors are not returned by GetMethod.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.ClearTempTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    // Uses the same empty-parameter constructor lookup as the add accessor, so
                    // removal targets the member the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.ClearTempTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Offers hooks for the four members a .NET delegate type carries: the constructor
            /// taking a target object and a method pointer, the synchronous Invoke, and the
            /// BeginInvoke/EndInvoke pair for asynchronous calls.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Fires whenever an OriginalMethodDelegate of this type is constructed. The
                /// handler sees the target object and method pointer before it decides whether to
                /// call orig_ctor.
                /// </summary>
                public static event WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The parameter types object and nint match the delegate constructor's
                        // target-and-method-pointer pair. nint is the C# name for a native-sized
                        // integer, the same type as IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke of this delegate type. Because the lookup asks
                /// for no parameters and orig_Invoke returns void, the wrapped delegate takes no
                /// arguments and returns nothing.
                /// </summary>
                public static event WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // With an empty parameter list, only an Invoke overload with no parameters
                        // matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, which starts an asynchronous call of the delegate and
                /// returns an IAsyncResult to be passed to EndInvoke.
                /// </summary>
                public static event WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Invoke has no parameters, so BeginInvoke has only the trailing
                        // AsyncCallback and state object that every BeginInvoke appends. That pair
                        // is the exact signature requested here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke of the ClearTempTilesEventArgs delegate type. The handler runs
                /// when an asynchronous call started through BeginInvoke is completed.
                /// </summary>
                public static event WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Looks up EndInvoke by its single IAsyncResult parameter. The return type
                        // is not part of the match, and the orig_EndInvoke signature below shows
                        // it as void.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Mirrors the add accessor's lookup, so the handler is detached from the
                        // same EndInvoke member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// A handler must return an IAsyncResult. Returning the value from orig keeps it
                /// paired with the EndInvoke that follows. If orig is not called, the wrapped
                /// BeginInvoke does not run, and the handler must produce the result itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler receives the IAsyncResult that BeginInvoke produced. Calling orig
                /// with self and that result runs the wrapped EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig(self) inside the handler runs the wrapped Invoke. Code placed
                /// before or after that call runs around it, and omitting the call suppresses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The delegate instance is not set up by its own constructor until orig is called
                /// with self, the object and the method pointer. A handler can pass different
                /// object or method values to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Signature of the original BeginInvoke for this delegate type, with the instance
                /// as explicit self followed by the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Signature of the original EndInvoke, taking the instance and the IAsyncResult
                /// from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Signature of the original Invoke. It takes only the delegate instance, because
                /// the wrapped delegate has no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Signature of the original delegate constructor. It takes the instance under
                /// construction, the target object and the nint method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The constructor being wrapped is parameterless, so the handler receives only the
            /// original and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.ClearTempTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs self);
            /// <summary>
            /// Calling this with the new instance runs the parameterless constructor body of
            /// ClearTempTilesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs self);
        }

        /// <summary>
        /// Same layout as ClearTempTilesEventArgs, applied to LoadWorldEventArgs: a constructor
        /// hook plus hooks for its nested delegate type.
        /// </summary>
        public static class LoadWorldEventArgs {
            /// <summary>
            /// Subscribing detours the parameterless constructor of LoadWorldEventArgs, which is
            /// chosen by the empty Type array in both accessors.
            /// </summary>
            public static event WorldFile.LoadWorldEventArgs.hook_ctor ctor {
                add {
                    // Registers the handler against the constructor that takes no parameters.
                    // Public and non-public instance flags let the lookup find it regardless of
                    // its access modifier.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.LoadWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.LoadWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks for the constructor, Invoke, BeginInvoke and EndInvoke of the
            /// LoadWorldEventArgs delegate type, each found by the same flags and exact parameter
            /// lists as in the ClearTempTilesEventArgs block.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Runs the handler whenever a LoadWorldEventArgs.OriginalMethodDelegate is built
                /// from a target object and a method pointer.
                /// </summary>
                public static event WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours the parameterless Invoke. The matching orig_Invoke returns void, so the
                /// handler has no value to pass back.
                /// </summary>
                public static event WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, matched by its AsyncCallback and object parameters.
                /// </summary>
                public static event WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, matched by its single IAsyncResult parameter. The handler
                /// completes calls started through the BeginInvoke hooked above.
                /// </summary>
                public static event WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// The handler's return value becomes the IAsyncResult seen by the caller of
                /// BeginInvoke, and later by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler decides whether the wrapped EndInvoke runs, by calling orig with
                /// self and the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler wraps the synchronous call, and calling orig(self) runs it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler can inspect or replace the target object and method pointer before
                /// forwarding them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Signature of the original BeginInvoke for the LoadWorldEventArgs delegate type,
                /// with the instance as explicit self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Signature of the original EndInvoke for this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Signature of the original parameterless Invoke for this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Signature of the original delegate constructor: instance, target object and
                /// native-int method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The handler for the parameterless LoadWorldEventArgs constructor receives only the
            /// original and the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.LoadWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs self);
            /// <summary>
            /// Calling this with the instance runs the LoadWorldEventArgs constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs self);
        }

        public static partial class CheckSavedOreTiersEventArgs {
            /// <summary>
            /// Subscribing detours the parameterless constructor of CheckSavedOreTiersEventArgs.
            /// Both accessors select it with an empty Type array.
            /// </summary>
            public static event WorldFile.CheckSavedOreTiersEventArgs.hook_ctor ctor {
                add {
                    // Registers the handler against the constructor found with Public, NonPublic
                    // and Instance flags and no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.CheckSavedOreTiersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.CheckSavedOreTiersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Fires when a CheckSavedOreTiersEventArgs.OriginalMethodDelegate is created. The
                /// constructor is matched by its object and nint parameters.
                /// </summary>
                public static event WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The target object and method pointer form the standard delegate
                        // constructor signature requested here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours the parameterless Invoke of the CheckSavedOreTiersEventArgs delegate
                /// type.
                /// </summary>
                public static event WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, matched by its callback and state parameters. The handler's
                /// IAsyncResult becomes the token for the matching EndInvoke.
                /// </summary>
                public static event WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The same exact-signature lookup as in the other blocks, so the handler
                        // attaches only to the EndInvoke overload taking one IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// A BeginInvoke handler for this delegate type must return an IAsyncResult,
                /// normally the one obtained by calling orig with self, the callback and the state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// An EndInvoke handler for this delegate type receives the original, the instance
                /// and the IAsyncResult, and runs the wrapped EndInvoke only if it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
