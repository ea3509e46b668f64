/*
 * Provides IL-manipulation events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs. It also provides them for the constructor and
 * Invoke method of the nested OriginalMethodDelegate. Subscribing reflects the target member and
 * registers the manipulator through HookEndpointManager.Modify. Unsubscribing repeats the lookup
 * and calls Unmodify with the delegate being removed. Both classes are partial here, and in this
 * part only the delegate's constructor and Invoke have events.
 */
namespace IL.HookEvents.Terraria {
    using global::MonoMod.Cil;
    
    
    public static partial class WorldGen {
        
        public static partial class MoveTownNPCEventArgs {
            
            /// <summary>
            /// An empty Type array makes GetConstructor select the args class's parameterless
            /// instance constructor, whether public or not.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The manipulator gets an ILContext for that constructor. hook_ctor is the
                    // matching On hook delegate type for the same member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
                remove {
                    // Removal resolves the same constructor and must pass the same manipulator
                    // instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// The (object, nint) lookup picks the delegate constructor that takes the bound
                /// target and the function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is matched on three ints followed by an IRoomCheckFeedback, in that
                /// order. If the delegate's parameters change, both this list and the one in the
                /// remove accessor must change, or GetMethod returns null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.DataStructures.IRoomCheckFeedback)}, null), value);
                    }
                    // Removal has to list the same four parameter types as the add accessor.
                    // Otherwise it resolves a different member, or none, than the one the
                    // manipulator was registered on.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.DataStructures.IRoomCheckFeedback)}, null), value);
                    }
                }
            }
        }
    }
}
