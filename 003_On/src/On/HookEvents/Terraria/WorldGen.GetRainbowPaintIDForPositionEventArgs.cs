/*
 * Exposes static events that detour members of types nested under HookEvents.Terraria.WorldGen
 * through MonoMod's HookEndpointManager. The hooked members are the parameterless constructors of
 * the event-args classes, plus the constructor, Invoke, BeginInvoke and EndInvoke of each nested
 * OriginalMethodDelegate type. Subscribing finds the target member by reflection, using instance,
 * public and non-public binding and an exact parameter-type list, then hands that MethodBase and
 * the handler to HookEndpointManager.Add. Unsubscribing does the same lookup and calls
 * HookEndpointManager.Remove. Each orig_ delegate describes the call that continues into the
 * hooked member. Its hook_ partner is the handler shape, which receives that orig plus the
 * member's own receiver and arguments, and nothing here keeps state between calls.
 */
namespace On.HookEvents.Terraria {
    using System;

    public static partial class WorldGen {
        /// <summary>
        /// Groups the hooks for HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.
        /// The events directly on this class target its own constructor. The nested
        /// OriginalMethodDelegate class targets that type's delegate members, whose Invoke takes x,
        /// y and a wiggly flag and returns a byte.
        /// </summary>
        public static class GetRainbowPaintIDForPositionEventArgs {
            /// <summary>
            /// Inside this class, hook_ctor resolves to the delegate declared at the bottom of it,
            /// so a handler receives orig_ctor and the instance under construction. The empty
            /// Type[] passed to GetConstructor matches only a constructor with no parameters. The
            /// Instance flag leaves any static type initializer out of the search.
            /// </summary>
            public static event hook_ctor ctor {
                // Each add repeats the reflection lookup instead of caching the MethodBase, so
                // every subscription pays for one GetConstructor call. The cast to MethodBase and
                // the cast of value to Delegate fit the non-generic parameters of
                // HookEndpointManager.Add, while the generic argument carries the handler type.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
                // Remove performs the same lookup with the same flags and type list as add, so it
                // names the same constructor that registration used. To undo a subscription,
                // unsubscribe with the very handler delegate that was subscribed, since removal
                // matches on the method and the delegate passed in.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Holds the hooks on the nested delegate type rather than on the event-args class. The
            /// members looked up below have the shape the runtime gives every delegate type: a
            /// constructor over a target object and a native-int method pointer, then Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable with Never hides these delegate types from editor completion
                /// lists. They stay public so handler code can still name them when it declares or
                /// casts a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Here hook_ctor means the nested delegate just above, not the outer one, because
                /// C# name lookup finds the nearer declaration first. The Type[] of object and nint
                /// must match the constructor's parameters in count, order and type, or
                /// GetConstructor yields no match.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    // Mirrors the add accessor: the same two-entry type list selects the same
                    // constructor, so removal targets exactly what add registered.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// orig_Invoke returns the byte that the hooked Invoke produces for position x, y
                /// and the wiggly flag. A handler can therefore call it first, inspect the value,
                /// and then decide what to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate byte orig_Invoke(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, int x, int y, bool wiggly);
                /// <summary>
                /// Worked example: a handler that returns orig(self, 10, 20, false) unchanged keeps
                /// the original byte for position 10, 20. Returning any other byte replaces what
                /// every caller of Invoke receives while the hook stays registered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate byte hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, int x, int y, bool wiggly);
                /// <summary>
                /// Invoke is matched by name plus the exact parameter list int, int, bool. A method
                /// named Invoke with any other parameters is not picked, because GetMethod compares
                /// parameter types by position.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    // Uses the same name, flags and int, int, bool list as add, so the MethodBase
                    // passed to Remove is the one the handler was attached to.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// orig_BeginInvoke is the asynchronous entry point. It takes the same x, y and
                /// wiggly arguments followed by an AsyncCallback and a state object, and it returns
                /// the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, int x, int y, bool wiggly, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, int x, int y, bool wiggly, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup list appends AsyncCallback and object after int, int, bool. That
                /// order must stay as written, because a reordered list describes a different
                /// signature and finds nothing.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// orig_EndInvoke takes the IAsyncResult from BeginInvoke and yields the byte
                /// result. A hook here sees the value at the point an asynchronous call is
                /// completed and can replace it before the caller gets it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate byte orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate byte hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter. Both accessors use
                /// the same list, so add and remove agree on the target.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
            }

            /// <summary>
            /// These outer delegates take only the event-args instance, because the constructor
            /// they describe has no parameters. They are the types the ctor event at the top of
            /// this class uses for its handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs self);
        }

        public static partial class PaintTheSandEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// For PaintTheSand, the nested delegate's Invoke takes two bytes, tilePaintColor
                /// and wallPaintColor, and returns nothing. A hook can change the arguments it
                /// forwards to orig, but it has no result to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);
                /// <summary>
                /// Worked example: a hook that calls orig(self, tilePaintColor, 0) forwards the
                /// tile colour as received and passes 0 as the wall colour. A hook that never calls
                /// orig stops the original Invoke from running at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);
                /// <summary>
                /// Invoke is selected by the exact list byte, byte. A two-int or single-byte
                /// overload would not match, so the lookup and the hook_Invoke signature must stay
                /// in step.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(byte),
                            typeof(byte)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    // Removal rebuilds the identical byte, byte lookup, so it detaches from the
                    // same Invoke that add targeted.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(byte),
                            typeof(byte)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// The asynchronous form carries the two colour bytes, then the callback and state
                /// object, and returns the IAsyncResult that the matching EndInvoke hook will see.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup list is byte, byte, AsyncCallback, object, in that order, and it
                /// matches BeginInvoke only when its parameters line up position by position.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(byte),
                            typeof(byte),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(byte),
                            typeof(byte),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke here returns void, mirroring Invoke. A hook on it can run code when an
                /// asynchronous call finishes, but it cannot change a result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter, the same for add and
                /// remove.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Constructor delegates for PaintTheSandEventArgs itself. As with the rainbow group,
            /// the handler gets orig_ctor and the instance being built, with no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs self);
        }

        /// <summary>
        /// Same layout as the rainbow-position group, but for
        /// HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs. The nested
        /// delegate's Invoke has no parameters and returns void.
        /// </summary>
        public static class PaintTheSandRainbowAndSandWallsBlackEventArgs {
            /// <summary>
            /// The ctor event resolves hook_ctor to the outer delegate declared at the end of this
            /// class. The empty Type[] again restricts the search to a parameterless instance
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
                // The remove accessor repeats the parameterless-constructor lookup so that it
                // finds the same target the add accessor used.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
            }

            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) constructor of the nested delegate type gets its own
                /// orig_ctor and hook_ctor pair. The handler sees the delegate being built plus the
                /// two values it is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The object and nint list must match the constructor exactly. Because this nested
                /// class declares hook_ctor, the event uses that nested type rather than the outer
                /// one.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// orig_Invoke takes only self, so the hooked Invoke carries no data in or out. A
                /// hook can run code before or after calling orig, or skip orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// An empty Type[] here matches only an Invoke with no parameters. It still filters
                /// by signature, unlike a lookup by name alone.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    // Removal uses the same empty parameter list, so it targets the same
                    // parameterless Invoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// With no payload arguments, BeginInvoke takes just the callback and the state
                /// object and returns the IAsyncResult handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup list is AsyncCallback then object, matching BeginInvoke's two
                /// parameters in order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke returns void because Invoke does. Hooking it only lets code run around
                /// completion of an asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matched on the single IAsyncResult parameter, the same for both accessors.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Outer constructor delegates for this class, used by the ctor event at its top. They
            /// take just the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs self);
        }

        public static partial class PaintThePurityGrassEventArgs {
            /// <summary>
            /// For PaintThePurityGrassEventArgs, hook_ctor is resolved by C# name lookup from this
            /// partial class outward. The empty type list selects the parameterless instance
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
                // Removal resolves the same parameterless constructor, so subscribing and
                // unsubscribing the same handler pair up.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Registers on the nested delegate type's (object, nint) constructor. The handler
                /// type is whichever hook_ctor name lookup reaches first from this nested class
                /// outward.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                    // The same object and nint list as add, so removal detaches from the
                    // constructor that registration targeted.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }
    }
}
