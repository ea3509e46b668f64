using global::System;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Net.Sockets;
using TargetNetplay = global::HookEvents.Terraria.Netplay;
namespace On.HookEvents.Terraria {
    /// <summary>
    /// Registers hooks for the event args of <c>global::Terraria.Netplay</c>.
    /// </summary>
    public static partial class Netplay {
        /// <summary>
        /// Provides the hooks for the event args of <c>
        /// global::Terraria.Netplay.InvalidateAllOngoingIPSetAttempts()
        /// </c>
        /// </summary>
        public static partial class InvalidateAllOngoingIPSetAttemptsEventArgs {
            /// <summary>
            /// Provides the hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate {


                /// <summary>
                /// Registers a hook to target the begin invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The wrapped method takes no arguments, so BeginInvoke here has only the
                    // trailing AsyncCallback and object. A leading entry in the Type array would
                    // match nothing.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetNetplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Remove has to resolve the very member that add resolved. The lookup is
                    // repeated verbatim, so any change to the name, flags or Type array must be
                    // made on both lines. Otherwise detaching targets another member, or none, and
                    // does not undo the attachment.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetNetplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the end invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke returns void here to match the void Invoke, and its only parameter
                    // is the IAsyncResult handle from BeginInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetNetplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This must mirror the add lookup exactly, with the same name, flags and
                    // single IAsyncResult type.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetNetplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }

        }

        /// <summary>
        /// Provides the hooks for the event args of <c>
        /// global::Terraria.Netplay.AcceptedFamilyType(global::System.Net.Sockets.AddressFamily)
        /// </c>
        /// </summary>
        public static partial class AcceptedFamilyTypeEventArgs {
            /// <summary>
            /// Provides the hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate {


                /// <summary>
                /// Registers a hook to target the constructor of the original method delegate for modification.
                /// </summary>
                public static event hook_ctor ctor {
                    // This is the same (object, nint) shape as the other delegate constructors.
                    // The two types must stay in this order for the lookup to find it.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This mirrors the constructor lookup in add, so the detach reaches the
                    // constructor the hook was attached to.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The Type array lists only the delegate's own parameters. self is the
                    // instance the method runs on and orig is the hook's route to the original, so
                    // neither belongs in the reflected signature. For this delegate that leaves
                    // just AddressFamily.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AddressFamily) }, null), value);
                    // This uses the same {AddressFamily} lookup as add, and both must change
                    // together.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AddressFamily) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the begin invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke appends AsyncCallback and object after the delegate's own
                    // parameters. For example, hook_BeginInvoke(orig, self, family, callback,
                    // @object) maps to {AddressFamily, AsyncCallback, object}.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AddressFamily), typeof(AsyncCallback), typeof(object) }, null), value);
                    // This uses the same {AddressFamily, AsyncCallback, object} lookup as add. A
                    // mismatch would point the removal at a different member than the one hooked.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AddressFamily), typeof(AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the end invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The bool result of the asynchronous call comes back only through EndInvoke,
                    // which is why hook_EndInvoke returns bool while hook_BeginInvoke returns
                    // IAsyncResult.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This uses the same EndInvoke lookup as add, keeping attach and detach on one
                    // member.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }


            /// <summary>
            /// Registers a hook to target the constructor of the event args for modification.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects only the parameterless constructor of the event
                // args, and an overload that takes arguments is not matched. orig_ctor and
                // hook_ctor carry just self for the same reason.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // This uses the same parameterless-constructor lookup as add, so the removal
                // targets the hooked constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetNetplay.AcceptedFamilyTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }


        }

        /// <summary>
        /// Provides the hooks for the event args of <c>
        /// global::Terraria.Netplay.SetRemoteIPAsyncCallback(global::System.IAsyncResult)
        /// </c>
        /// </summary>
        public static partial class SetRemoteIPAsyncCallbackEventArgs {
            /// <summary>
            /// Provides the hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate {


                /// <summary>
                /// Registers a hook to target the constructor of the original method delegate for modification.
                /// </summary>
                public static event hook_ctor ctor {
                    // Every delegate constructor takes the target object and a native-int method
                    // pointer. nint is the same runtime type as IntPtr, so typeof(nint) matches
                    // it. Dropping either type, or swapping their order, matches no constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This mirrors the (object, nint) constructor lookup in add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // NonPublic together with Public lets the lookup find the member whatever its
                    // accessibility. Instance is required because Invoke is an instance member,
                    // and without it GetMethod finds nothing. When nothing matches the name, flags
                    // and types, GetMethod yields null rather than throwing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This mirrors the Invoke lookup in add. The name matters here because
                    // EndInvoke has the same parameter types.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the begin invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The first IAsyncResult here is the wrapped callback's own argument ar, not a
                    // handle for this call. The handle that BeginInvoke returns is what EndInvoke
                    // later receives. Keep {IAsyncResult, AsyncCallback, object} in this order,
                    // since the lookup matches parameters by position.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), typeof(AsyncCallback), typeof(object) }, null), value);
                    // This mirrors the BeginInvoke lookup in add, keeping the same order of types.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), typeof(AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the end invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Invoke and EndInvoke on this delegate each take a single IAsyncResult, so
                    // only the name separates the two lookups. EndInvoke's argument is the handle
                    // from BeginInvoke, while Invoke's is the callback's ar.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This mirrors the EndInvoke lookup in add. The name is what keeps it apart
                    // from Invoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

            }


            /// <summary>
            /// Registers a hook to target the constructor of the event args for modification.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array binds to the parameterless constructor only, so the hook
                // fires when the event args are built through that constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // This uses the same parameterless lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetNetplay.SetRemoteIPAsyncCallbackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }


        }

        /// <summary>
        /// Provides the hooks for the event args of <c>
        /// global::Terraria.Netplay.Initialize()
        /// </c>
        /// </summary>
        public static partial class InitializeEventArgs {
            /// <summary>
            /// Provides the hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Registers a hook to target the constructor of the original method delegate for modification.
                /// </summary>
                public static event hook_ctor ctor {
                    // The delegate constructor is looked up by its (object, nint) signature, where
                    // nint is the native-int method pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetNetplay.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This mirrors the constructor lookup in add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetNetplay.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Registers a hook to target the invoke method of the original method delegate for modification.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The empty Type array selects the Invoke that takes no arguments, matching
                    // the parameterless wrapped method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetNetplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                    // This mirrors the parameterless Invoke lookup in add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetNetplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }

            }


            /// <summary>
            /// Registers a hook to target the constructor of the event args for modification.
            /// </summary>
            public static event hook_ctor ctor {
                // As with the other event args here, only the parameterless constructor is
                // matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetNetplay.InitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // This mirrors the parameterless constructor lookup in add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetNetplay.InitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }


        }

    }
}
