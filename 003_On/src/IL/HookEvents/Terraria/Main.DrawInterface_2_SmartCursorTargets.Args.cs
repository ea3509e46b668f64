/*
 * Wires ILContext.Manipulator subscribers into HookEndpointManager for
 * Main.DrawInterface_2_SmartCursorTargetsEventArgs and its OriginalMethodDelegate. Adding a
 * manipulator to an event reflects the target member and calls Modify with it. Removing the
 * manipulator reflects the same member and calls Unmodify. The add and remove lookups in each
 * event are written identically, so a change to one signature must be made in both accessors. The
 * classes hold no state between calls.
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
        /// Groups the constructor event for the smart-cursor args type with a nested class for its
        /// delegate.
        /// </summary>
        public static class DrawInterface_2_SmartCursorTargetsEventArgs {
            /// <summary>
            /// Edits the args type's constructor that takes no parameters, whether it is public or
            /// not.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add {
                    // The hook_ctor type argument pairs this edit with the constructor hook of the
                    // same name in the On namespace.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
                // The removal lookup must match the add lookup, or Unmodify would be given a
                // different constructor.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
            }
            /// <summary>
            /// Each event here targets one member of the delegate type, found by name and exact
            /// parameter types.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (object, IntPtr) constructor is the one every delegate type has, taking the
                /// bound target and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator? ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                }
                /// <summary>
                /// An Invoke with no parameters is selected because the lookup passes an empty Type
                /// array.
                /// </summary>
                public static event ILContext.Manipulator? Invoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                }
                /// <summary>
                /// The AsyncCallback and object pair follows the Begin pattern for a delegate whose
                /// Invoke takes nothing.
                /// </summary>
                public static event ILContext.Manipulator? BeginInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                }
                /// <summary>
                /// Looks up EndInvoke by its one IAsyncResult parameter, the value BeginInvoke
                /// hands back.
                /// </summary>
                public static event ILContext.Manipulator? EndInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                    // Unsubscribing passes the same EndInvoke and manipulator to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                }
            }
        }
    }
}
