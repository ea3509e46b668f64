/*
 * Exposes IL-manipulation events for Main.MouseOversClearEventArgs and the delegate type nested in
 * it as OriginalMethodDelegate. Subscribing resolves a constructor or method through reflection
 * and registers the manipulator with HookEndpointManager.Modify. Unsubscribing resolves the same
 * member and calls Unmodify. The flags Public, NonPublic and Instance appear in every lookup, so
 * access level does not affect which member is found, but static members are never matched.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0618 // Member is obsolete

namespace IL.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Holder for the mouse-over args constructor event and the nested delegate events.
        /// </summary>
        public static class MouseOversClearEventArgs {
            /// <summary>
            /// Parameterless constructor only: the empty Type array rules out overloads that take
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
                // Removal repeats the lookup so Unmodify acts on the constructor that Modify
                // received.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
            }
            /// <summary>
            /// The delegate type's constructor, Invoke, BeginInvoke and EndInvoke each get a
            /// separate event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (object, IntPtr) signature is the delegate constructor that binds a target
                /// object to a method pointer.
                /// </summary>
                public static event ILContext.Manipulator? ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                }
                /// <summary>
                /// Selects the Invoke overload with no parameters, matching a delegate called
                /// without arguments.
                /// </summary>
                public static event ILContext.Manipulator? Invoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                }
                /// <summary>
                /// With no Invoke parameters to carry over, BeginInvoke takes just a callback and a
                /// state object.
                /// </summary>
                public static event ILContext.Manipulator? BeginInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke is found by its IAsyncResult parameter, the handle produced by
                /// BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator? EndInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                    // Reverses the EndInvoke edit using the same lookup as the add accessor.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                }
            }
        }
    }
}
