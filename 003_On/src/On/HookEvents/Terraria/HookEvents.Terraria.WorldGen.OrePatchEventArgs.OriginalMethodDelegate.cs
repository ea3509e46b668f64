/*
 * Lets callers hook members of global::HookEvents.Terraria.WorldGen.OrePatchEventArgs and its
 * nested OriginalMethodDelegate type through static events. Each hookable member gets an orig_
 * delegate type that spells out its original signature, with the instance as an explicit leading
 * self parameter. Each member also gets an event whose add and remove accessors find it by
 * reflection and hand it, with the handler, to HookEndpointManager.Add or Remove. The members
 * covered are the delegate's constructor, Invoke, BeginInvoke and EndInvoke, and the enclosing
 * type's parameterless constructor. Nothing is cached, so every += or -= repeats the lookup.
 */
namespace On.HookEvents.Terraria {
    
    public static partial class WorldGen {
        
        public static partial class OrePatchEventArgs {
            #region HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate
            
            public static partial class OriginalMethodDelegate
            {
                #region ctor
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// The Type array (object, nint) used below must stay in step with orig_ctor's
                /// parameters after self. Otherwise the hooked constructor and the described
                /// signature would differ.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // global:: keeps the lookup on the hooked type. Within
                        // On.HookEvents.Terraria, an unqualified HookEvents.Terraria.WorldGen
                        // would resolve to the On namespace's own classes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | 
                                    global::System.Reflection.BindingFlags.NonPublic | 
                                    global::System.Reflection.BindingFlags.Instance, 
                                    null, 
                                    new global::System.Type[] {
                                        typeof(object), 
                                        typeof(nint)
                                    }, null), value);
                    }
                    // The -= path repeats add's lookup exactly, so Remove receives the same
                    // constructor that Add was given for this handler.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetConstructor(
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
                /// orig_Invoke returns bool, as the hooked Invoke does, and names its two int
                /// parameters X and Y. self comes first because a hook on an instance method
                /// receives the instance as an ordinary argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate self, int X, int Y);
                
                public static event hook_Invoke Invoke {
                    add {
                        // The (int, int) Type array selects Invoke by exact signature. If it
                        // drifted from orig_Invoke, add would resolve a different member or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int)}, null), value);
                    }
                }
                
                #endregion
                
                #region BeginInvoke
                
                /// <summary>
                /// orig_BeginInvoke carries Invoke's X and Y, then the callback and the state
                /// object. It returns the IAsyncResult that is later handed to EndInvoke to collect
                /// the bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
                
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The four types are listed in declaration order (int, int, AsyncCallback,
                        // object). Reordering them would not match BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                }
                
                #endregion
                
                #region EndInvoke
                
                /// <summary>
                /// orig_EndInvoke takes only the IAsyncResult from BeginInvoke and yields Invoke's
                /// bool. A hook here sees the completion of an asynchronous call, not its X and Y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is matched on its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                #endregion
            }
            #endregion
            
            #region HookEvents.Terraria.WorldGen.OrePatchEventArgs
            
            /// <summary>
            /// For OrePatchEventArgs itself, orig_ctor has only self because the hooked constructor
            /// takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs self);
            
            public static event hook_ctor ctor {
                add {
                    // An empty Type array makes GetConstructor match the parameterless instance
                    // constructor. A null array would be rejected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | 
                                global::System.Reflection.BindingFlags.NonPublic | 
                                global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[0], null), value);
                }
                remove {
                    // Mirrors add's parameterless lookup so the handler is removed from the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs).GetConstructor(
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
