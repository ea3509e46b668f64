/*
 * Exposes static C# events whose add and remove accessors attach or detach MonoMod runtime hooks
 * on members of event-argument classes nested under HookEvents.Terraria.Main, and on the
 * OriginalMethodDelegate delegate types nested inside them. Each accessor first finds its target
 * by reflection, using the member name, a search over public and non-public instance members, and
 * an exact ordered list of parameter types. It then passes that MethodBase and the handler to
 * HookEndpointManager.Add or Remove. Nothing is stored here, and each remove accessor repeats its
 * add accessor's lookup so that Remove gets the same member Add received. The orig_ delegate types
 * give each original member's call shape, with the instance passed first as self.
 */
namespace On.HookEvents.Terraria {
    using global::System;
    
    
    public static partial class Main {
        public static partial class DrawGoreEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks EndInvoke on the OriginalMethodDelegate nested in DrawGoreEventArgs. The
                /// lookup asks for a single IAsyncResult parameter, which is the shape EndInvoke
                /// takes when the delegate's Invoke has no ref or out parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The reflection lookup runs again on every add rather than once. The flags
                    // search public and non-public members but only instance ones, so a static
                    // member named EndInvoke would not match.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Repeats the add accessor's lookup exactly so both accessors name one member.
                    // If the flags or type list in one accessor change without the other, adding
                    // and removing would target different members.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class DrawHealthBarEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of DrawHealthBarEventArgs. The empty
            /// type array requests zero parameters, so if the constructor gained a parameter,
            /// GetConstructor would find nothing and return null.
            /// </summary>
            public static event hook_ctor ctor {
                // Because NonPublic is among the flags, a private or internal parameterless
                // constructor still matches, not only a public one.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Mirrors the add lookup; the binding flags and the empty type array must stay
                // identical in both accessors.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Call shape of the original constructor: its only parameter is the instance being
            /// built, passed explicitly as self. EditorBrowsable(Never) hides the type from
            /// IntelliSense listings, but it stays public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type. A delegate's
                /// constructor takes a target object and a native-sized method pointer, which is
                /// why the lookup lists object then nint, the same pair orig_ctor further down
                /// declares.
                /// </summary>
                public static event hook_ctor ctor {
                    // nint is the C# keyword for System.IntPtr, so this type array matches a
                    // constructor declared with IntPtr.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    // Uses the same object-then-nint list as add, so both accessors resolve the
                    // same constructor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
                
                /// <summary>
                /// Call shape of the delegate's Invoke: the delegate instance as self, then seven
                /// values (X, Y, Health, MaxHealth, alpha, scale, noFlip), and no return value.
                /// Those seven match, in order, the seven types the Invoke event looks up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
                
                /// <summary>
                /// BeginInvoke's shape is Invoke's seven parameters plus an AsyncCallback and a
                /// state object. It returns the IAsyncResult that EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns void because the matching Invoke returns void. Its one parameter after
                /// self is the IAsyncResult that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Matches the ctor event above: after self come the target object and the method
                /// pointer, in the same order as that lookup's object and nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate's Invoke. GetMethod matches by name plus parameter types in
                /// order, so the list float, float, int, int, float, float, bool must match the
                /// declared order exactly.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Parameter names such as Health or noFlip play no part in the lookup; only
                    // the type order matters. If Invoke gained or lost a parameter, this array
                    // would need the same change.
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(int),
                                typeof(float),
                                typeof(float),
                                typeof(bool)}, null), value);
                    }
                    // Repeats the seven-type list from add unchanged, so Remove gets the same
                    // Invoke that Add did.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(int),
                                typeof(float),
                                typeof(float),
                                typeof(bool)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke's list is Invoke's seven types followed by AsyncCallback and object,
                /// nine entries in all (7 + 2 = 9), matching orig_BeginInvoke after self.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // If either the seven leading types or the two trailing async types drift
                        // from the delegate's real BeginInvoke, the lookup finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(int),
                                typeof(float),
                                typeof(float),
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                    // Same nine-entry list as add, kept in the same order.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(int),
                                typeof(float),
                                typeof(float),
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke on the DrawHealthBarEventArgs delegate, looked up by its single
                /// IAsyncResult parameter, which matches orig_EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Same single-type lookup as add, so Remove gets the same EndInvoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class NPCAddHeightEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of NPCAddHeightEventArgs, with the same
            /// zero-type lookup as DrawHealthBarEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Repeats the add lookup so the constructor Remove receives is the one Add
                // received.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Constructor call shape for NPCAddHeightEventArgs: the instance being built is the
            /// only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor of this class's OriginalMethodDelegate, found by the
                /// delegate-constructor pair of object then nint.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    // Same object-then-nint lookup as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke for this delegate takes one Terraria.NPC argument, then the callback
                /// and state object, and returns the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::Terraria.NPC theNPC, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns float because EndInvoke returns whatever Invoke returns. Here it hands
                /// back the float result of the asynchronous call, unlike the void EndInvoke of the
                /// DrawHealthBarEventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks Invoke, looked up by a single Terraria.NPC parameter, the same argument
                /// orig_BeginInvoke places first.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC)}, null), value);
                    }
                    // Same one-type lookup as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke's list is Invoke's one NPC type plus AsyncCallback and object, three
                /// entries (1 + 2 = 3).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                    // Repeats the three-entry list in the same order.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke with its single IAsyncResult parameter. Its float return value
                /// plays no part in the lookup, because GetMethod matches by parameters, not return
                /// type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Same lookup as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class DrawProjectilesEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of DrawProjectilesEventArgs, looked up
            /// the same way as the other event-argument classes.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Mirrors the add lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor of this class's OriginalMethodDelegate, again found by object then
                /// nint.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    // Same object-then-nint lookup as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks an Invoke with no parameters. Type.EmptyTypes describes the same empty
                /// list as the new Type[0] in the constructor lookups, written a different way.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    // Also uses Type.EmptyTypes, so Remove gets the same parameterless Invoke as
                    // Add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                
                /// <summary>
                /// With Invoke taking nothing, BeginInvoke's list has only the two async entries,
                /// AsyncCallback and object (0 + 2 = 2).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                    // Same two-entry list as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke by its single IAsyncResult parameter, the same lookup used on
                /// the other two delegates here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Repeats the add lookup so the hook on EndInvoke is detached from the same
                    // member it was attached to.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
