/*
 * Provides static events for hooking global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs and
 * the delegate type nested in it. Each pairs an EditorBrowsable(Never) orig_ delegate, which
 * restates a hooked member's signature with the instance as a leading self argument, with an
 * event. The event's add accessor locates that member through reflection and registers the handler
 * via HookEndpointManager.Add, while remove performs the same lookup and calls
 * HookEndpointManager.Remove. The members covered are the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke, and the outer type's parameterless constructor. The lookup is
 * repeated on each subscription and nothing is stored.
 */
namespace On.HookEvents.Terraria {
    
    public static partial class WorldGen {
        
        public static partial class PlaceOasisEventArgs {
            #region HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate
            
            public static partial class OriginalMethodDelegate
            {
                #region ctor
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Resolves the instance constructor whose parameters are exactly (object, nint),
                /// the same types orig_ctor lists after self.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Both the outer and nested names are written with global:: so they reach
                        // the hooked types. Without it they would reach the like-named static
                        // classes in On.HookEvents.Terraria.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | 
                                    global::System.Reflection.BindingFlags.NonPublic | 
                                    global::System.Reflection.BindingFlags.Instance, 
                                    null, 
                                    new global::System.Type[] {
                                        typeof(object), 
                                        typeof(nint)
                                    }, null), value);
                    }
                    // Uses the same flags and Type array as add. Any divergence would hand Remove
                    // a different constructor than Add received.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetConstructor(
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
                /// Mirrors Invoke as seen by a hook: the instance as self, then the int coordinates
                /// X and Y, with a bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, int X, int Y);
                
                public static event hook_Invoke Invoke {
                    add {
                        // Public | NonPublic | Instance plus the (int, int) array narrows
                        // GetMethod to the instance Invoke with that exact signature. Static
                        // members are not considered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int)}, null), value);
                    }
                }
                
                #endregion
                
                #region BeginInvoke
                
                /// <summary>
                /// The asynchronous form adds the AsyncCallback and state object after X and Y. The
                /// IAsyncResult it returns is what orig_EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
                
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The Type array lists int, int, AsyncCallback, object in parameter order.
                        // All four are needed to identify BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                    remove {
                        // Kept identical to add's lookup so the same BeginInvoke is passed to
                        // Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                }
                
                #endregion
                
                #region EndInvoke
                
                /// <summary>
                /// Completes a BeginInvoke call: it receives that call's IAsyncResult and returns
                /// the bool the synchronous Invoke would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // Matched on the single IAsyncResult parameter. The coordinates from
                        // BeginInvoke do not appear in this signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                #endregion
            }
            #endregion
            
            #region HookEvents.Terraria.WorldGen.PlaceOasisEventArgs
            
            /// <summary>
            /// The outer type's constructor takes nothing, so its orig_ctor carries only the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs self);
            
            public static event hook_ctor ctor {
                add {
                    // Type[0] asks for the constructor with no parameters. GetConstructor throws
                    // on a null types array, so an empty array is required.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | 
                                global::System.Reflection.BindingFlags.NonPublic | 
                                global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[0], null), value);
                }
                remove {
                    // Repeats the parameterless lookup so Remove targets the constructor Add was
                    // given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs).GetConstructor(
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
