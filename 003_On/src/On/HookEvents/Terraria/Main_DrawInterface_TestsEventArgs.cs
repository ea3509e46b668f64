/*
 * Provides MonoMod hook points for DrawInterface_TestsEventArgs and its nested
 * OriginalMethodDelegate, with one static event per hookable member and, for the nested type, the
 * hook_ delegate signatures handlers must match. Subscribing to an event resolves the target
 * constructor or method by reflection and registers the handler through HookEndpointManager.Add;
 * unsubscribing resolves it again and calls HookEndpointManager.Remove. Each declared hook_
 * delegate gives the handler an orig delegate first, then the instance as self, then the target's
 * own arguments, so it can run code before or after the original or replace it by not calling
 * orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_TestsEventArgs
        {
            /// <summary>
            /// Hooks the outer type's parameterless instance constructor; a handler that skips orig
            /// leaves the new instance without its original constructor body having run.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    // Resolving through GetConstructor with an empty Type array picks the
                    // zero-argument constructor.
                    HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
                public static event hook_ctor ctor 
                {
                    add
                    {
                        // The Type array lists object then nint to match that constructor's
                        // parameter order; any other order or count finds no constructor.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(object), //@object
                                    typeof(nint), //method
                                }, null),
                            value
                        );
                    }
                    // Removal must use the same constructor signature as add, or the handler stays
                    // attached to the constructor add resolved.
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(object), //@object
                                    typeof(nint), //method
                                }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Invoke takes no arguments, so the handler gets only orig and self and returns
                /// void, matching Invoke's own void return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self
                );
                public static event hook_Invoke Invoke 
                {
                    add
                    {
                        // Matching by name plus an empty parameter list picks the argument-free
                        // instance Invoke.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The handler returns the IAsyncResult the caller will later pass to EndInvoke, so
                /// a handler that does not call orig still has to produce one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self,
            global::System.AsyncCallback callback, object @object
                );
                /// <summary>
                /// Subscribing hooks BeginInvoke on the nested type; every asynchronous start of an
                /// OriginalMethodDelegate instance then passes through the handler.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke 
                {
                    add
                    {
                        // The callback and state @object are the only parameters, since Invoke has
                        // none to put in front of them.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.AsyncCallback), //callback
                                    typeof(object), //@object
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.AsyncCallback), //callback
                                    typeof(object), //@object
                                }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke hook signature; result is the IAsyncResult produced by the matching
                /// BeginInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// Hooks EndInvoke on the nested type, with handlers shaped by the hook_EndInvoke
                /// delegate just above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter identifies EndInvoke here.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.IAsyncResult),
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Detaching repeats the add lookup exactly, so the same handler is removed
                        // from the same EndInvoke.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.IAsyncResult),
                                }, null),
                            value
                        );
                    }
                }
            }
        }

    }
}
