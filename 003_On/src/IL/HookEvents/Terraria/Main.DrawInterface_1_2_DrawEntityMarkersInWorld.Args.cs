/*
 * Lets callers attach IL manipulators to Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs
 * and to its nested OriginalMethodDelegate type. Each event works the same way. On subscribe, it
 * finds one constructor or method by reflection and passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. On unsubscribe, it repeats the lookup and
 * passes both to Unmodify. The classes keep no fields, so every add and remove does its own
 * reflection lookup. To undo an edit, unsubscribe the same manipulator delegate that was
 * subscribed.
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
        /// Holds the constructor event for the args type itself and nests the events for its
        /// delegate type.
        /// </summary>
        public static class DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs {
            /// <summary>
            /// Targets the args type's parameterless constructor. The empty Type array stops
            /// GetConstructor from matching any overload that takes parameters.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add {
                    // Public plus NonPublic finds the constructor whatever its access, and
                    // Instance leaves out a static type initializer. The type argument is the
                    // matching hook_ctor delegate from the On namespace.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
                // Repeats the add lookup exactly, so Unmodify receives the same constructor that
                // the manipulator was attached to.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
            }
            /// <summary>
            /// Covers the four members every .NET delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke. Each member gets its own event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate constructor takes the target object and a native pointer to the bound
                /// method, hence the (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator? ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                    // Uses the same (object, IntPtr) lookup as add so the removal reaches the
                    // constructor that was modified.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                }
                /// <summary>
                /// GetMethod matches both the name and the exact parameter list. The empty array
                /// therefore selects an Invoke that takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator? Invoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                    // Unmodify receives the subscriber's delegate, so only that manipulator is
                    // taken off Invoke.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by a callback and a
                /// state object. Invoke has none, so only AsyncCallback and object remain.
                /// </summary>
                public static event ILContext.Manipulator? BeginInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                    // Mirrors the add lookup for BeginInvoke so both accessors name one method.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Invoke has no ref or
                /// out parameters to add, so that is its only parameter.
                /// </summary>
                public static event ILContext.Manipulator? EndInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                    // Unsubscribing here reverses the Modify call made by the add accessor above.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                }
            }
        }
    }
}
