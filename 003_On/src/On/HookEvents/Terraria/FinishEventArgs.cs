/*
 * Lets code intercept construction of HookEvents.Terraria.WorldGen.FinishEventArgs and calls on
 * its nested OriginalMethodDelegate type by subscribing to static events. Each event's add
 * accessor finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add. The remove accessor finds the same member the same way and calls
 * Remove. A handler receives an orig delegate first and then the original parameters, so it
 * decides whether and when the original code runs. The orig/hook delegate pairs declared here fix
 * those handler signatures.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Mirrors the target type, so each hookable member gets an orig/hook delegate pair and an
        /// event of the same name.
        /// </summary>
        public static class FinishEventArgs {
            /// <summary>
            /// Signature of the original constructor; the instance being built arrives as self
            /// because the constructor is hooked as an instance method with no other parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishEventArgs self);
            /// <summary>
            /// A handler receives orig and self; if it never calls orig(self), the original
            /// constructor body does not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishEventArgs self);
            /// <summary>
            /// Subscribing with += detours the parameterless instance constructor of
            /// FinishEventArgs, and -= removes that handler again.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array selects the constructor with no parameters.
                    // Public|NonPublic|Instance lets the lookup find it whatever its visibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
                remove {
                    // Repeats the exact lookup used by add, so the handler is detached from the
                    // same constructor it was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
            }
            /// <summary>
            /// Hooks for the delegate type nested in FinishEventArgs: its constructor, Invoke,
            /// BeginInvoke and EndInvoke, the standard members of a .NET delegate type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A .NET delegate is constructed from a target object and an IntPtr method
                /// pointer, which is why orig_ctor carries those two parameters after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke has no parameters and returns void here, so the hook sees only the
                /// delegate instance as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke adds the AsyncCallback and state object used by the asynchronous
                /// delegate pattern; EndInvoke later consumes the IAsyncResult it returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_ctor ctor {
                    add {
                        // The Type array {object, IntPtr} must match the delegate constructor's
                        // parameters exactly; otherwise GetConstructor finds no match and returns
                        // null.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // Combining the name "Invoke" with an empty parameter array resolves the
                        // parameterless Invoke overload.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes only AsyncCallback and object because Invoke has no
                        // parameters of its own to put before them.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke needs only the IAsyncResult that BeginInvoke returned.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
