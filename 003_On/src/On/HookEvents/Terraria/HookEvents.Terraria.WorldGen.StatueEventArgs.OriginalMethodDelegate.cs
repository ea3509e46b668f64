/*
 * Offers += and -= events that attach MonoMod hooks to the Invoke, BeginInvoke and EndInvoke
 * methods of the delegate type nested in global::HookEvents.Terraria.WorldGen.StatueEventArgs.
 * Each accessor resolves its method by name and exact parameter types through reflection. It then
 * forwards that method, with the handler, to HookEndpointManager.Add or Remove, redoing the lookup
 * on every call.
 */
namespace On.HookEvents.Terraria {
    
    public static partial class WorldGen {
        
        public static partial class StatueEventArgs {
            #region HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate
            
            public static partial class OriginalMethodDelegate
            {
#region ctor
#endregion
#region Invoke
                
                /// <summary>
                /// Invoke here takes a byte after the two ints, so the Type array (int, int, byte)
                /// must list all three in order. A two-int array would not match this signature.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // global:: is needed because inside On.HookEvents.Terraria the name
                        // HookEvents would otherwise resolve to On.HookEvents rather than the
                        // hooked type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(byte)}, null), value);
                    }
                    // Performs the same three-parameter lookup as add so Remove targets the method
                    // the handler was attached to.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(byte)}, null), value);
                    }
                }
#endregion
#region BeginInvoke
                
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes Invoke's three parameters followed by AsyncCallback
                        // and the state object, so the byte stays third and the async pair comes
                        // last.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(byte), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                    remove {
                        // Must match add's five-type array exactly. Otherwise Remove would be
                        // given a different member than Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(byte), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                }
#endregion
#region EndInvoke
                
                /// <summary>
                /// EndInvoke's lookup does not depend on the byte argument, because the method
                /// takes only the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Same single-parameter lookup as add, keeping Add and Remove on one
                        // EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                #endregion
            }
#endregion
#region HookEvents.Terraria.WorldGen.StatueEventArgs
            #endregion
        }
    }
}
