/*
 * Exposes static events that let callers attach MonoMod detour hooks to constructors and delegate
 * methods of the nested event-argument types under HookEvents.Terraria.Main. Each event accessor
 * finds its target by reflection, using public, non-public and instance binding flags and an exact
 * list of parameter types. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add on subscribe, or to HookEndpointManager.Remove on unsubscribe. The orig_
 * delegates describe the original call with the instance as the first parameter, self. The hook_
 * delegates put an orig parameter of the matching orig_ type first, so a handler can run the
 * original. No state is kept here: registration lives in HookEndpointManager, so unsubscribing
 * must pass the same delegate that was subscribed.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DoDraw_DrawNPCsOverTilesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Matches the delegate's BeginInvoke: self is the delegate instance being hooked,
                /// then the AsyncCallback and the state object, and the result is the IAsyncResult
                /// the original returns. EditorBrowsable(Never) only hides the type from
                /// IntelliSense; it stays public and usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Shape of EndInvoke: it takes the IAsyncResult from a BeginInvoke on the same
                /// self and returns nothing, because the matching Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Shape of Invoke, with no argument besides self. Calling it through an orig
                /// parameter runs the delegate's own call for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Shape of a delegate type's constructor: the target object and a native-sized
                /// method pointer, declared as nint, in the order the runtime supplies them when
                /// the delegate is created.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Shape of the event-argument class's own constructor. It takes only the new instance
            /// as self, since the constructor it stands for has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs self);
        }
        public static partial class DoDraw_DrawNPCsBehindTilesEventArgs {
            /// <summary>
            /// Subscribing wraps the parameterless instance constructor of
            /// HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs, so the handler runs
            /// whenever such an object is constructed.
            /// </summary>
            public static event Main.DoDraw_DrawNPCsBehindTilesEventArgs.hook_ctor ctor {
                // Adding a handler installs or extends the detour right away; no separate apply
                // step follows.
                add {
                    // The empty Type array selects the overload with zero parameters. The flags
                    // Public | NonPublic | Instance (16 + 32 + 4 = 52) also find a private or
                    // internal constructor but skip static ones. The cast to Delegate fits Add's
                    // parameter type, while the generic argument carries the hook signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_DrawNPCsBehindTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Remove repeats the same reflection lookup instead of caching it, so the
                // MethodBase given here equals the one used on add.
                remove {
                    // HookEndpointManager finds the registration by this method together with the
                    // delegate, so unsubscribing must pass the same delegate instance that was
                    // subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_DrawNPCsBehindTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the constructor of the nested OriginalMethodDelegate type rather than
                /// the event-argument class, so a handler sees each time such a delegate is
                /// created.
                /// </summary>
                public static event Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The list { typeof(object), typeof(nint) } picks the delegate's
                        // two-argument constructor, which matches orig_ctor below: target first,
                        // method pointer second.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Same lookup as in add. The signature array must stay identical in both
                        // accessors, or remove would point at a different method than add did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's Invoke, so a handler sits between a caller of the delegate
                /// and the method it wraps.
                /// </summary>
                public static event Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // "Invoke" with an empty Type array selects the zero-argument instance
                        // overload. The handler gets orig and self, and calling orig(self) passes
                        // control on to the next hook or the original call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Removal uses the identical name string and empty signature. Any
                        // difference from the add accessor would resolve another member or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the start of an asynchronous call on the delegate.
                /// </summary>
                public static event Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The signature { AsyncCallback, object } mirrors orig_BeginInvoke after
                        // its self parameter. The IAsyncResult the handler returns is what the
                        // caller receives.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Same method name and argument types as the add accessor, so the same
                        // registration is found and dropped.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the completion half of the asynchronous pair; a handler receives the
                /// IAsyncResult that BeginInvoke produced.
                /// </summary>
                public static event Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A single typeof(IAsyncResult) parameter selects EndInvoke; the handler
                        // returns void like the original.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Mirrors the add lookup exactly so the handler added there is the one
                        // detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke shape for the behind-tiles delegate. It has the same form as the
                /// over-tiles version above but a different self type, so the two cannot be
                /// swapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Given as orig to an EndInvoke hook; calling it with the handler's self and
                /// result completes the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Given as orig to an Invoke hook; invoking it with self continues to the next
                /// hook or the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Given as orig to a constructor hook on the delegate. Calling it with self, the
                /// target object and the method pointer runs the original constructor; a handler
                /// that skips it also skips that body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Given as orig to the constructor hook declared above. Calling it with self runs the
            /// original parameterless constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs self);
        }
        public static partial class DrawBackGoreEventArgs {
            /// <summary>
            /// Same pattern as the behind-tiles constructor hook, here for
            /// HookEvents.Terraria.Main.DrawBackGoreEventArgs.
            /// </summary>
            public static event Main.DrawBackGoreEventArgs.hook_ctor ctor {
                add {
                    // Looks up the zero-parameter instance constructor. The generic argument
                    // Main.DrawBackGoreEventArgs.hook_ctor fixes the handler signature that Add
                    // receives.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawBackGoreEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    // Mirrors the add lookup so the same handler is detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawBackGoreEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Lets a handler intercept the creation of each
                /// DrawBackGoreEventArgs.OriginalMethodDelegate instance.
                /// </summary>
                public static event Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The (object, nint) pair identifies the delegate constructor; a nint maps
                        // to IntPtr, so this matches the runtime's delegate constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Identical constructor lookup to the add accessor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the back-gore delegate's Invoke; the handler decides whether and when orig
                /// is called.
                /// </summary>
                public static event Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array restricts the match to the parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Uses the same name and signature as add, so removal targets the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of the back-gore delegate.
                /// </summary>
                public static event Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter types AsyncCallback then object must appear in this order
                        // to match BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Mirrors the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the back-gore delegate's EndInvoke.
                /// </summary>
                public static event Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Selected by its single IAsyncResult parameter; the handler receives the
                        // same result object the caller passes in.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Same lookup as add, so the matching registration is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke shape for the back-gore delegate, passed as orig to BeginInvoke
                /// hooks. The IAsyncResult it returns comes from the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Passed as orig to back-gore EndInvoke hooks; it takes self and the IAsyncResult
                /// and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Passed as orig to back-gore Invoke hooks; calling it with self runs the wrapped
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Passed as orig to the DrawBackGoreEventArgs constructor hook; its only argument is
            /// the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs self);
        }
        public static partial class DoDraw_WallsAndBlacksEventArgs {
            /// <summary>
            /// Constructor hook for HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs, built
            /// the same way as the other classes' constructor events.
            /// </summary>
            public static event Main.DoDraw_WallsAndBlacksEventArgs.hook_ctor ctor {
                add {
                    // Finds the parameterless instance constructor, including a non-public one,
                    // and registers the handler on it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_WallsAndBlacksEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    // Repeats the lookup so the handler added above is the one removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_WallsAndBlacksEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts creation of each
                /// DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate; its handler type is
                /// hook_ctor at the end of this class.
                /// </summary>
                public static event Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The object-and-nint signature matches the two arguments that hook_ctor
                        // forwards to orig.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Same signature array as add, keeping both accessors on one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the walls-and-blacks delegate; handlers have the hook_Invoke
                /// shape declared below.
                /// </summary>
                public static event Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Zero parameter types select the parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Mirrors the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke on the walls-and-blacks delegate, with handlers of type
                /// hook_BeginInvoke.
                /// </summary>
                public static event Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // AsyncCallback and object, in that order, identify BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Same name and types as add, so the same hook is detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the walls-and-blacks delegate, with handlers of type
                /// hook_EndInvoke.
                /// </summary>
                public static event Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The single IAsyncResult parameter identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Mirrors the add lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler type for the EndInvoke event; passing self and result to orig completes
                /// the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler type for the Invoke event; code placed before or after orig(self) runs
                /// around the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
