/*
 * Gives MonoMod hook points for setBGEventArgs: its parameterless constructor and, on the nested
 * OriginalMethodDelegate, the constructor, Invoke, BeginInvoke and EndInvoke. A += on one of these
 * events resolves the member through reflection with Public, NonPublic and Instance binding flags
 * and hands the subscriber to HookEndpointManager.Add; -= resolves the member again and calls
 * Remove. The parameter-type arrays must track the delegate's real signature, here two ints. The
 * orig_ctor and hook_ctor delegates at the end define the shape a constructor hook takes and the
 * original it may call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Provides hooks for <see cref="global::HookEvents.Terraria.WorldGen.setBGEventArgs"/>.
        /// </summary>
        public static partial class setBGEventArgs {
            /// <summary>
            /// Hooks the default constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // A null binder and Type.EmptyTypes select the instance constructor that takes
                    // no arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    // Kept identical to the lookup in add so that detaching finds the constructor
                    // that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // The (object, IntPtr) pair matches the constructor every delegate type
                        // has, taking the target instance and the method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        // Same lookup as add, so the constructor hook is removed from the member
                        // it was registered on.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the invocation of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // Invoke on this delegate takes two ints, so the lookup passes exactly
                        // those two types; any change to the delegate's parameters must be
                        // reflected here and in the BeginInvoke lists.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        // Matches the add lookup for Invoke.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous invocation of the delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The BeginInvoke signature is the Invoke parameters with AsyncCallback
                        // and object appended, so the two ints become a four-entry list: int, int,
                        // AsyncCallback, object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Uses the same four types as add.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the completion of an asynchronous invocation of the delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is matched by its single IAsyncResult parameter, which stays
                        // the same whatever parameters Invoke has.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Mirrors the add lookup for EndInvoke, so the subscriber is removed from
                        // the method it was hooked on.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Provides access to the constructor of the delegate.
                /// </summary>
                /// <param name="self">The delegate being constructed</param>
                /// <param name="object">Target object of the method</param>
                /// <param name="method">Pointer to the method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Main hook that can completely replace the initialization code for this specific object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
