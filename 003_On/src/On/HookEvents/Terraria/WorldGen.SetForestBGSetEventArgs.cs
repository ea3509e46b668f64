/*
 * Lets subscribers hook, through MonoMod's HookEndpointManager, both the parameterless constructor
 * of SetForestBGSetEventArgs and four members of its nested OriginalMethodDelegate: the delegate
 * constructor, Invoke, BeginInvoke and EndInvoke. Each event's add accessor resolves its target by
 * reflection over public and non-public instance members and registers the subscriber, and the
 * remove accessor repeats the same lookup and unregisters it. Nothing is cached, so every
 * subscription and unsubscription does its own reflection call. The orig_ctor and hook_ctor
 * delegates give constructor hooks their shape: a hook receives the original constructor as orig,
 * along with the target object and method pointer.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Provides hooks for <see cref="global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs"/>.
        /// </summary>
        public static partial class SetForestBGSetEventArgs {
            /// <summary>
            /// Hooks the default constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Type.EmptyTypes limits the match to a constructor with no arguments, so a
                    // constructor overload that takes parameters is not selected.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    // The lookup is a copy of the one in add, so both accessors resolve the same
                    // constructor; edit them together, or removal would look up a different member
                    // from the one that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // A delegate type is constructed from a target object and a native method
                        // pointer, so the signature (object, IntPtr) selects the delegate's own
                        // constructor rather than a user-written one.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        // Same delegate-constructor lookup as in add, so the hook is removed from
                        // the member it was attached to.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the invocation of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The parameter list (int, int[], int[]) must equal the delegate's Invoke
                        // signature exactly; if that signature changes, GetMethod returns null and
                        // this array has to change with it, in every accessor below that repeats
                        // it.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]), typeof(int[]) }, null), value);
                    }
                    remove {
                        // Repeats the Invoke lookup from add, including the three parameter types.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]), typeof(int[]) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous invocation of the delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes the Invoke parameters followed by AsyncCallback and
                        // object, which gives five types here: int, int[], int[], AsyncCallback,
                        // object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Uses the same five-type list as add, so the remove targets the same
                        // BeginInvoke.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the completion of an asynchronous invocation of the delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes only the IAsyncResult produced by BeginInvoke, so unlike
                        // Invoke and BeginInvoke its lookup does not depend on the delegate's
                        // parameters.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Mirrors the EndInvoke lookup in add.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Provides access to the constructor of the delegate.
                /// </summary>
                /// <param name="self">The delegate being constructed</param>
                /// <param name="object">Target object of the method</param>
                /// <param name="method">Pointer to the method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Main hook that can completely replace the initialization code for this specific object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
