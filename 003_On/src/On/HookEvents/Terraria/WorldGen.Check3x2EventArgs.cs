/*
 * Lets code attach and detach MonoMod detours on the event-argument types nested under
 * HookEvents.Terraria.WorldGen, and on each one's OriginalMethodDelegate type. Each static event's
 * add accessor finds the target constructor or method by reflection, matching public or non-public
 * instance members by their exact parameter types. It then passes that member and the subscriber
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The paired hook_ and orig_ delegates fix the handler shape: a
 * continuation for the next step in the chain, the instance, then the target's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen {
        public static partial class Check3x2EventArgs { 
            /// <summary>
            /// Handler shape for the parameterless constructor of Check3x2EventArgs; the
            /// constructor body only runs on the instance if the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs self);
            /// <summary>
            /// Continuation handed to a hook_ctor handler; calling it with the instance runs the
            /// rest of the hook chain down to the real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs self);

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke is the asynchronous-call method that a delegate type carries, and
                /// its parameters are Invoke's three ints followed by an AsyncCallback and a state
                /// object, which is why the lookup lists five types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The lookup matches a public or non-public instance method named
                        // BeginInvoke whose parameters are exactly (int, int, int, AsyncCallback,
                        // object); the null binder and null modifiers leave overload matching to
                        // the default binder.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Remove performs the identical reflection lookup, so it addresses the same
                    // method that add attached to; detaching needs the same handler delegate value
                    // that was subscribed.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke finishes a call started by BeginInvoke and takes only the IAsyncResult
                /// that BeginInvoke returned, so its lookup key is a single parameter type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for OriginalMethodDelegate.Invoke: continuation, delegate
                /// instance, then i, j and type; because Invoke returns void, a handler changes
                /// behaviour only by altering the values it forwards to orig or by not calling
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);

                /// <summary>
                /// Delegate constructors take the target object and a native-sized method pointer,
                /// which is the (object, nint) pair used here and in the matching orig_ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The IAsyncResult this handler returns is what the caller of BeginInvoke receives
                /// and later hands to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

                /// <summary>
                /// The EndInvoke handler receives that IAsyncResult as result and forwards it to
                /// orig to complete the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Calling this continuation with, for example, i = 10, j = 20 and type = 5 runs
                /// the remaining hooks and then the delegate's real Invoke with those three values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);

                /// <summary>
                /// Continuation for the delegate constructor; it takes the same target object and
                /// method pointer that the handler received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation for BeginInvoke; its returned IAsyncResult is the value a handler
                /// would pass back to its own caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for EndInvoke; it takes the delegate and the IAsyncResult to
                /// finish.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
        public static partial class GetItemDrop_DressersEventArgs { 
            /// <summary>
            /// Subscribing attaches the handler to the constructor of
            /// GetItemDrop_DressersEventArgs; Type.EmptyTypes makes the lookup match only the
            /// zero-argument overload.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Continuation a constructor handler calls to run the real constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs self);

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Attaches to the nested delegate type's own constructor, found by its (object,
                /// nint) parameter list, so the handler wraps that constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// The Invoke lookup lists one int because this delegate's Invoke takes a single
                /// style value; the BeginInvoke lookup below therefore expects (int, AsyncCallback,
                /// object).
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Same single IAsyncResult key as the other EndInvoke events, aimed at this nested
                /// delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Continuation for Invoke returns the int produced by the rest of the chain; a
                /// handler that calls orig(self, 3) and returns that value leaves the result
                /// unchanged, while returning another int replaces it for the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Continuation for the delegate constructor, carrying the target object and method
                /// pointer through unchanged unless the handler substitutes them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class GetCampfireItemDropEventArgs { 
            /// <summary>
            /// Same parameterless-constructor hookup as for the dresser type, here aimed at
            /// GetCampfireItemDropEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Handler shape for that constructor: continuation plus the instance being
            /// constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs self);
            /// <summary>
            /// Continuation the constructor handler calls to run the real constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs self);

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Attaches to the campfire delegate type's constructor, again located by the
                /// (object, nint) signature every delegate constructor shares.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke here also takes a single int style, so the lookup key is one int.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's key is that int followed by AsyncCallback and object, mirroring
                /// the dresser delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke key is the single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Because Invoke returns int, this handler's return value is what the caller of
                /// the hooked delegate gets; for style 2, a handler can call orig(self, 2) and
                /// return that result or return its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Constructor handler receives the target object and method pointer and can
                /// forward altered values to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation for Invoke; its int result comes from later hooks or, at the end of
                /// the chain, from the delegate's real Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Continuation for the delegate constructor with the same (object, nint)
                /// arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class Check3x4EventArgs { 
            /// <summary>
            /// Parameterless constructor of Check3x4EventArgs, matched with Type.EmptyTypes so only
            /// the zero-argument overload qualifies.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor of Check3x4's nested delegate, located by its (object, nint)
                /// parameter list.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// This delegate's Invoke takes three ints, like the Check3x2 delegate, so the
                /// lookup key is (int, int, int).
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's key extends those three ints with AsyncCallback and object, the
                /// same five-type list used for Check3x2.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Remove repeats that five-type lookup so the same BeginInvoke method is
                        // targeted when detaching.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }

    }

}
