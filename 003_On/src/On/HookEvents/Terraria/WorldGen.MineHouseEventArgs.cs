/*
 * Exposes static events that attach handlers to, or detach them from, the constructors and the
 * Invoke, BeginInvoke and EndInvoke methods of several nested types under
 * HookEvents.Terraria.WorldGen. It also declares the delegate shapes those handlers and the
 * wrapped originals take. Each event accessor resolves its target member by reflection on every
 * add or remove, then passes that MethodBase and the handler to MonoMod's HookEndpointManager.Add
 * or Remove. A hook_ delegate receives the matching orig_ delegate first, the instance second,
 * then the target's own arguments, so a handler can run code before or after the original, or skip
 * it.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class MineHouseEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler shape for hooking BeginInvoke on
                /// MineHouseEventArgs.OriginalMethodDelegate. It receives orig and self, then the
                /// coordinates i and j, the completion callback and the state object. Because the
                /// handler returns IAsyncResult, its return value is what the hooked BeginInvoke
                /// call hands back. If the handler does not call orig, it must build that result
                /// itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for hooking EndInvoke. It receives the IAsyncResult produced by
                /// the matching BeginInvoke, so a handler that replaced BeginInvoke must also
                /// accept its own result objects here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the synchronous Invoke(i, j). It returns nothing, so a handler
                /// that never calls orig stops the original invocation from running at all for that
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Handler shape for the OriginalMethodDelegate constructor, which takes a target
                /// object and a native-sized method pointer. That pair is the usual constructor
                /// signature of a delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation a BeginInvoke handler calls to run the original. The instance is
                /// passed explicitly as self, ahead of i, j, callback and state, because orig is a
                /// plain delegate rather than an instance method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for EndInvoke. It completes the call identified by result on the
                /// instance passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for Invoke. Passing different i or j values here than the ones the
                /// handler received changes which coordinates the original sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Continuation for the delegate constructor. A ctor handler passes object and
                /// method on unchanged, or substitutes its own, before the original constructor
                /// body runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for the parameterless MineHouseEventArgs constructor. Because the
            /// constructor takes no arguments, the handler gets only orig and the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.WorldGen.MineHouseEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs self);

            /// <summary>
            /// Continuation that runs the original constructor body on self. A handler that skips
            /// it leaves that instance without whatever that body would have set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs self);
        }

        public static partial class CountTilesEventArgs {
            /// <summary>
            /// Hook point for the parameterless instance constructor of CountTilesEventArgs. Public
            /// and NonPublic are both set so the constructor is found whatever its access level,
            /// and Instance excludes the static type initializer.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.CountTilesEventArgs.hook_ctor ctor {
                add {
                    // The reflection lookup runs on every subscription, and the empty Type array
                    // restricts it to the zero-argument constructor. The handler is widened to
                    // Delegate for the untyped parameter, while the generic argument carries the
                    // hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.CountTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Unsubscribing repeats the exact same lookup. HookEndpointManager can only find
                // the handler to detach if this resolves to the same constructor used when it was
                // added, so this argument list must stay in step with the one in add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.CountTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hook point for the (object, nint) constructor of
                /// CountTilesEventArgs.OriginalMethodDelegate, matching the argument order declared
                /// by its hook_ctor delegate.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The Type array lists object then nint in declaration order.
                        // GetConstructor matches parameter types exactly and in sequence, so
                        // swapping them would select no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                                }, null), (global::System.Delegate)value);
                    }

                    // Mirrors add with the identical (object, nint) lookup, so the same
                    // constructor is targeted when the handler is detached.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for Invoke on CountTilesEventArgs.OriginalMethodDelegate, which takes
                /// a single int. Looking it up by both name and parameter types pins one overload
                /// even if other Invoke methods exist.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // For example, subscribing a handler runs GetMethod("Invoke", flags, null,
                        // [typeof(int)], null). A later call Invoke(5) then reaches the handler as
                        // (orig, self, 5), and the handler forwards it with orig(self, 5).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Detaching uses the same single-int signature so the registered hook on
                        // that Invoke overload is the one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for BeginInvoke. The asynchronous form takes Invoke's parameters
                /// followed by AsyncCallback and a state object, so here the lookup has three
                /// types: int plus those two.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Parameter order matters to the lookup: the int comes first, then
                        // AsyncCallback, then object, matching how BeginInvoke appends its two
                        // extra parameters after the Invoke arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for EndInvoke, which takes only the IAsyncResult returned by
                /// BeginInvoke, so the lookup lists that single type.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Removal resolves the same one-parameter EndInvoke so the earlier
                        // registration is matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                                }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class AddUpAlignmentCountsEventArgs {
            /// <summary>
            /// Hook point for the parameterless instance constructor of
            /// AddUpAlignmentCountsEventArgs. It uses the same empty-Type-array lookup and access
            /// flags as the CountTiles constructor hook.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove {
                    // Detaching relies on this lookup resolving to the same zero-argument
                    // constructor used in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hook point for the (object, nint) constructor of
                /// AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for Invoke on AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.
                /// It takes a single bool, so the lookup lists only typeof(bool), and a handler
                /// receives (orig, self, flag).
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Uses the same bool-only signature, so removal targets the overload the
                        // handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for BeginInvoke. Invoke's bool is followed by AsyncCallback and
                /// object, giving three types in that order.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for EndInvoke, resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                                }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class plantDyeEventArgs {
            /// <summary>
            /// Hook point for the parameterless instance constructor of plantDyeEventArgs, resolved
            /// the same way as the other EventArgs constructor hooks in this namespace.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.plantDyeEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.plantDyeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove {
                    // Detaching repeats the zero-argument constructor lookup so the same
                    // constructor is addressed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.plantDyeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hook point for the (object, nint) constructor of
                /// plantDyeEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for Invoke on plantDyeEventArgs.OriginalMethodDelegate. It takes two
                /// ints and a bool in that order, so a call Invoke(10, 20, true) reaches a handler
                /// as (orig, self, 10, 20, true).
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // All three parameter types must be listed in order. GetMethod with an
                        // explicit Type array does not match by count alone, so (int, bool, int)
                        // would resolve to nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for BeginInvoke. Invoke's int, int, bool are followed by
                /// AsyncCallback and object, giving the five types listed here.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Removal lists the same five types in the same order, so it detaches from
                        // the BeginInvoke overload chosen in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hook point for EndInvoke, resolved by its single IAsyncResult parameter, as for
                /// the other two OriginalMethodDelegate types.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                                }, null), (global::System.Delegate)value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                                }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Continuation for the hooked BeginInvoke. It takes self, then i, j and
                /// exoticPlant, then the callback and state, and returns the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, int i, int j, bool exoticPlant, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for the hooked EndInvoke. It takes self and the IAsyncResult from
                /// the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
