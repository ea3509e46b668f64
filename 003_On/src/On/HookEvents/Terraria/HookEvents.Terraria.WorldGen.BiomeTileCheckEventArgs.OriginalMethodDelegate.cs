/*
 * Exposes static events that attach and detach MonoMod hooks on members of
 * global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs and of its nested
 * OriginalMethodDelegate type. The members covered are the delegate's constructor, Invoke and
 * BeginInvoke, plus the enclosing type's parameterless constructor. Subscribing with += runs an
 * add accessor that finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is held here, and the nested static classes copy the
 * target's nesting so each event sits at the matching path under On.
 */
namespace On.HookEvents.Terraria {
    
    public static partial class WorldGen {
        
        public static partial class BiomeTileCheckEventArgs {
            #region HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate
            
            public static partial class OriginalMethodDelegate
            {
                #region ctor
                
                /// <summary>
                /// Targets the delegate type's instance constructor taking (object, nint), the
                /// target object and method pointer that a .NET delegate constructor receives.
                /// Public | NonPublic | Instance finds it whatever its access and leaves out any
                /// static constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // The global:: prefix is required here. Inside On.HookEvents.Terraria, a
                        // bare HookEvents would bind to On.HookEvents and WorldGen to the static
                        // class declared in this file, not to the hooked types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | 
                                    global::System.Reflection.BindingFlags.NonPublic | 
                                    global::System.Reflection.BindingFlags.Instance, 
                                    null, 
                                    new global::System.Type[] {
                                        typeof(object), 
                                        typeof(nint)
                                    }, null), value);
                    }
                    // Runs on -= and receives the handler as value. It must resolve the very
                    // constructor add resolved, so Remove is asked to detach from the member the
                    // handler was attached to.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | 
                                    global::System.Reflection.BindingFlags.NonPublic | 
                                    global::System.Reflection.BindingFlags.Instance, 
                                    null, 
                                    new global::System.Type[] {
                                        typeof(object), 
                                        typeof(nint)
                                    }, null), value);
                    }
                }
                
                #endregion
                
                #region Invoke
                
                /// <summary>
                /// Selects Invoke by name and by its exact (int, int) parameter list. Passing an
                /// explicit Type array makes GetMethod match one signature rather than any member
                /// called Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int)}, null), value);
                    }
                }
                
                #endregion
                
                #region BeginInvoke
                
                /// <summary>
                /// BeginInvoke takes Invoke's two ints followed by the AsyncCallback and the state
                /// object, in that order. The Type array has to reproduce that order to match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                    remove {
                        // Add and remove carry identical Type arrays. Editing one without the
                        // other would point Remove at a different member than Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                }
                #endregion
            }
            #endregion
            
            #region HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs
            
            /// <summary>
            /// This event belongs to the enclosing class and targets BiomeTileCheckEventArgs itself
            /// rather than the nested delegate. The name ctor is reused without conflict because
            /// each event is a member of its own class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Type[0] selects the parameterless instance constructor. GetConstructor
                    // rejects a null types array, so an empty array is how no parameters are
                    // requested.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | 
                                global::System.Reflection.BindingFlags.NonPublic | 
                                global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | 
                                global::System.Reflection.BindingFlags.NonPublic | 
                                global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[0], null), value);
                }
            }
            #endregion
        }
    }
}
