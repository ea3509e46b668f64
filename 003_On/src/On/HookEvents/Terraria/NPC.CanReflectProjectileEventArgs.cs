/*
 * Lets callers attach and detach runtime detours on nested event-argument types under
 * HookEvents.Terraria.NPC, and on the delegate types nested inside them, by subscribing handlers
 * to static events. Each event accessor finds its target by reflection and passes that member,
 * with the handler, to MonoMod's HookEndpointManager. The target is either a constructor or a
 * delegate's Invoke, BeginInvoke or EndInvoke, matched by exact parameter types among public and
 * non-public instance members. No state is kept here, because subscriptions live in the manager.
 * The CanReflectProjectile section only declares signatures, and in it each orig_ delegate takes
 * the target delegate as self.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class CanReflectProjectileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hidden from editor completion lists, though the type can still be used. It
                /// describes the wrapped delegate's own BeginInvoke as an open call: the delegate
                /// instance arrives as self, followed by the Projectile, the callback and the state
                /// object that BeginInvoke itself takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Shape of the original EndInvoke, with self first. It returns bool because a
                /// delegate's EndInvoke returns what its Invoke returns, so the wrapped delegate's
                /// result is a bool that is handed back once the asynchronous call is finished.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler signature for detouring that EndInvoke. The handler receives orig first
                /// and can call orig(self, result) to run the original, or it can return a bool of
                /// its own instead. The bool the handler returns is the value the EndInvoke caller
                /// gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class BloodNautilus_GetMouthPositionAndRotationEventArgs {
            /// <summary>
            /// Detour point for the parameterless instance constructor of this event-argument type.
            /// The event has no backing field, so value is simply the handler passed with += or -=.
            /// </summary>
            public static event hook_ctor ctor {
                // Each += runs the reflection lookup again and registers the handler with the
                // manager. Nothing is cached between subscriptions.
                add {
                    // An empty Type[] selects the constructor that takes no parameters.
                    // GetConstructor returns null when no public or non-public instance
                    // constructor has that signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
                // Each -= hands one handler back to the manager for removal. Adding the same
                // handler twice takes two removals to fully detach it only if the manager keeps
                // duplicates, which this code does not decide.
                remove {
                    // This repeats the exact lookup the add accessor makes, so the manager is
                    // given the same constructor that the handler was registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native function
                /// pointer. That is why this lookup lists object and IntPtr, in that order.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Instance together with Public and NonPublic admits instance members of
                        // either visibility and leaves out static ones. The constructor must also
                        // match both parameter types exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                    // The remove accessor keeps the object-then-IntPtr list identical to the add
                    // accessor. A different list would resolve to another member, or to null, and
                    // the handler would not be matched.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// Invoke takes two Vector2 values by reference. MakeByRefType produces the type of
                /// a ref or out parameter; without it, GetMethod would search for by-value Vector2
                /// parameters and find no match.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // GetMethod needs the name together with the full parameter list. The name
                        // alone could be ambiguous, and a wrong list returns null rather than a
                        // near match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
                                }, null),
                            value);
                    }
                    // The unsubscribe lookup mirrors the two by-ref Vector2 entries used when the
                    // handler was added.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
                            }, null),
                            value);
                    }
                }
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and a state object. The two-entry Invoke list therefore grows to four:
                /// Vector2&amp;, Vector2&amp;, AsyncCallback, object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The by-ref markers stay on the Vector2 entries here too, because
                        // BeginInvoke keeps the ref or out modifiers of Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                    // The same four entries, in the same order, as the add accessor above.
                    // Reordering them would describe a method that does not exist.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// The lookup names both by-ref Vector2s, then IAsyncResult. The target EndInvoke must
                /// have exactly that parameter list to be found.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The by-ref Vector2s come before the IAsyncResult because a delegate's ref
                    // and out arguments are written back when the asynchronous call ends. For that
                    // reason the compiler places them at the front of EndInvoke's parameter list.
                    add {
                        // A handler added here runs against EndInvoke, which receives the by-ref
                        // Vector2 arguments at completion. The handler's signature therefore has
                        // to carry those two by-ref Vector2 parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                    // Removal passes the same three-type list, so the handler is detached from the
                    // same EndInvoke it was attached to.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                }
            }
        }
        public static partial class ReflectProjectileEventArgs {
            /// <summary>
            /// The pattern is repeated for ReflectProjectileEventArgs. Its parameterless instance
            /// constructor is the detour target for handlers added or removed through this event.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty type array again restricts the match to a constructor with no
                    // parameters. An overload that takes arguments would not be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
                // The lookup mirrors the add accessor, so an unsubscribed handler is paired with
                // the same constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This targets the (object, IntPtr) constructor that every delegate type has, here
                /// belonging to ReflectProjectileEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                    // The object and IntPtr entries match the add accessor, keeping subscription
                    // and removal on the same constructor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// Invoke takes a single Projectile by value, so the lookup needs only one plain
                /// Type entry without MakeByRefType.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The handler type is hook_Invoke, and the manager registers it against
                        // the Invoke method resolved by the lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile)
                                }, null),
                            value);
                    }
                    // The one-entry Projectile list is repeated so the manager sees the same
                    // Invoke on removal.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)
                            }, null),
                            value);
                    }
                }
                /// <summary>
                /// BeginInvoke has Invoke's single Projectile followed by AsyncCallback and object,
                /// three entries in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                    // The same three types, in the same order, keep this removal aligned with the
                    // add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// Projectile is passed by value, so there is nothing to write back and EndInvoke
                /// takes only the IAsyncResult. The BloodNautilus EndInvoke differs, because its
                /// two by-ref Vector2s come first.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // The single IAsyncResult entry is what selects EndInvoke. Adding the
                        // Projectile here would make GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                    // The removal uses the identical one-entry list, so it resolves to the same
                    // EndInvoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                }
            }
        }
        public static partial class GetShootingFrameEventArgs {
            /// <summary>
            /// GetShootingFrameEventArgs follows the same scheme: its parameterless instance
            /// constructor is the member this event attaches handlers to.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor here receives Instance plus both visibilities, so a
                    // non-public parameterless constructor is found as well as a public one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
                // The lookup matches the add accessor exactly, so the unsubscribed handler is
                // matched against the same constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the delegate constructor of
                /// GetShootingFrameEventArgs.OriginalMethodDelegate, selected by its object and
                /// IntPtr parameters.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                    // Removal uses the same object and IntPtr pair as the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// Invoke takes one float. typeof(float) is System.Single, so an entry of double or
                /// any other numeric type would not match this method.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // There is no MakeByRefType here, because the float is passed by value. A
                        // ref float parameter would need Single& instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float)
                                }, null),
                            value);
                    }
                    // The unsubscribe lookup repeats the single float entry.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)
                            }, null),
                            value);
                    }
                }
                /// <summary>
                /// BeginInvoke's list is Invoke's float followed by AsyncCallback and object, three
                /// entries.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The float comes first because BeginInvoke keeps Invoke's parameters
                        // ahead of the callback and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                    // The three-type list stays identical to the add accessor so the manager
                    // receives the same BeginInvoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult because the float argument is not passed
                /// by reference, so nothing precedes it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // The hook_EndInvoke handler is registered against the EndInvoke that has
                        // a single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                    // The removal lookup matches the add lookup's single IAsyncResult entry,
                    // ending the last of these paired accessors.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                }
            }
        }
    }
}
