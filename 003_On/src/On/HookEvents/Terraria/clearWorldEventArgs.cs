using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Provides hooks for <see cref="global::HookEvents.Terraria.WorldGen.clearWorldEventArgs"/>.
        /// </summary>
        public static partial class clearWorldEventArgs {
            /// <summary>
            /// Hooks the default constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Each add resolves the parameterless instance constructor, public or not, by
                // reflection and attaches the handler to it. A handler that never calls orig
                // leaves the original constructor body unexecuted.
                add {
                    // Type.EmptyTypes excludes every overload that takes arguments. GetConstructor
                    // returns null when no parameterless constructor exists, and the lookup is not
                    // cached, so it runs on every subscription.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Removal repeats the exact lookup used by add. If the flags or type list ever
                // differ between the two, the handler is detached from a different member, or from
                // none, and stays active. Pass the same delegate instance that was added.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks for the members the runtime supplies on the nested OriginalMethodDelegate
            /// type: its constructor and its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // The (object, IntPtr) signature is the constructor every delegate type has:
                    // the target object and a pointer to the method. The hook fires whenever an
                    // OriginalMethodDelegate is created.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the invocation of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The empty type list matches the delegate's parameterless Invoke, so a
                    // hook_Invoke handler receives only orig and self. If the delegate gains
                    // parameters, this list must change with it or GetMethod returns null.
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous invocation of the delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke's parameters are Invoke's, none here, followed by the
                    // AsyncCallback and the state object, in that order.
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the completion of an asynchronous invocation of the delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult because Invoke returns void and has no
                    // ref or out parameters.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Provides a way to asynchronously invoke the hooked method via its method handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self
                    , global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Provides a way to complete an asynchronous invocation of the hooked method via its method handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Provides access to the constructor of the delegate.
                /// </summary>
                /// <param name="self">The delegate being constructed</param>
                /// <param name="object">Target object of the method</param>
                /// <param name="method">Pointer to the method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Removable hook event, called to invoke the original, hooked method via its method handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self
                    , global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Removable hook event, called to complete an asynchronous invocation of the hooked method via its method handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Main hook that can completely replace the initialization code for this specific object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
