namespace On.HookEvents.Terraria {
    
    public static partial class WorldGen {
        
        public static partial class StatueEventArgs {
            #region HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate
            
            public static partial class OriginalMethodDelegate
            {
                #region ctor
                
                /// <summary>
                /// Mirrors the delegate's constructor with the instance first as self. The runtime
                /// builds every delegate from a target object and a native method pointer, which is
                /// why the parameters are object and nint. EditorBrowsable Never keeps it out of
                /// completion lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// A hook receives the original as orig. It controls whether and when the original
                /// body runs by calling orig, and it may change the arguments it forwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                #endregion
                
                #region Invoke
                
                /// <summary>
                /// These are the parameters of the delegate's Invoke with the instance added in
                /// front, so a hook runs the original as orig(self, x, y, paint).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint);
                
                /// <summary>
                /// The bool this hook returns is what the invoker sees. A hook that never calls
                /// orig must choose that result itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint);
                
                public static event hook_Invoke Invoke {
                    add {
                        // The Type array must list Invoke's parameters exactly and in order (int,
                        // int, byte). GetMethod returns null when nothing matches, so any change
                        // to the Invoke signature has to be copied here and in remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(byte)}, null), value);
                    }
                    remove {
                        // This must resolve the same method as add and get the same delegate
                        // instance that was added. A new lambda with an identical body is a
                        // different delegate from the one registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(byte)}, null), value);
                    }
                }
                
                #endregion
                
                #region BeginInvoke
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint, global::System.AsyncCallback callback, object @object);
                
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes the Invoke parameters followed by AsyncCallback and
                        // object, so the lookup lists five types in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int), 
                                    typeof(int), 
                                    typeof(byte), 
                                    typeof(global::System.AsyncCallback), 
                                    typeof(object)}, null), value);
                    }
                    remove {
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
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes only the IAsyncResult produced by BeginInvoke, so the
                        // lookup lists one type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                #endregion
            }
            #endregion
            
            #region HookEvents.Terraria.WorldGen.StatueEventArgs
            
            /// <summary>
            /// The args class constructor has no parameters other than self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StatueEventArgs self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs self);
            #endregion
        }
    }
}
