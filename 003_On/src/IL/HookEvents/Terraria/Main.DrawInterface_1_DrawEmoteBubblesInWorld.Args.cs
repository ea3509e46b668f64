/*
 * Provides IL-manipulation events for Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs and
 * its OriginalMethodDelegate. A subscriber's ILContext.Manipulator is paired with one reflected
 * constructor or method and handed to HookEndpointManager.Modify. Removing the subscriber sends
 * the same pair to Unmodify. Each hook_* type argument comes from the parallel On.HookEvents
 * namespace, one per member. Nothing is cached: every accessor resolves its member again with
 * BindingFlags.Public, NonPublic and Instance and an exact parameter list.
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
        /// Static holder for the events that target the emote-bubble args type and its delegate.
        /// </summary>
        public static class DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs {
            /// <summary>
            /// A manipulator added here is applied to the args type's constructor with no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add {
                    // The empty Type array and the Instance flag together pick the parameterless
                    // instance constructor and skip any static one.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
                // Resolves the constructor the same way as add, so Unmodify acts on the member
                // Modify changed.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
            }
            /// <summary>
            /// Events for the delegate type's constructor, Invoke, BeginInvoke and EndInvoke, each
            /// found by its exact signature.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate types are built from a target object and a method pointer, which is why
                /// this lookup asks for object and IntPtr.
                /// </summary>
                public static event ILContext.Manipulator? ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                }
                /// <summary>
                /// Invoke is looked up with no parameter types, matching a delegate that is called
                /// without arguments.
                /// </summary>
                public static event ILContext.Manipulator? Invoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                    // Same Invoke lookup as add, passed with the subscriber's manipulator to
                    // Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                        );
                    }
                }
                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke carries only the trailing
                /// AsyncCallback and state object.
                /// </summary>
                public static event ILContext.Manipulator? BeginInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke's single IAsyncResult parameter is the handle returned from
                /// BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator? EndInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                    // Reverses the EndInvoke subscription using an identical reflection lookup.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value
                        );
                    }
                }
            }
        }
    }
}
