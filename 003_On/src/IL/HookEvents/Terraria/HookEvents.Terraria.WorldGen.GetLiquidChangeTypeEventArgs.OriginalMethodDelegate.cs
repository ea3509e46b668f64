/*
 * Exposes IL-manipulation events for two generated types. The first is the parameterless
 * constructor of HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs. The second is its
 * nested OriginalMethodDelegate, whose constructor, Invoke, BeginInvoke and EndInvoke each get an
 * event. Every add accessor reflects the target member and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify; every remove accessor repeats that lookup
 * and calls Unmodify. The On hook delegate type given as the generic argument follows the same
 * path as the reflected member. Nothing is cached between calls, so each subscription and
 * unsubscription performs a fresh reflection lookup.
 */
namespace IL.HookEvents.Terraria {
    using global::MonoMod.Cil;
    
    
    public static partial class WorldGen {
        
        /// <summary>
        /// This class is not partial, so every IL event for this args type and its nested delegate
        /// is declared inside it.
        /// </summary>
        public static class GetLiquidChangeTypeEventArgs {
            
            /// <summary>
            /// Targets the args class's own instance constructor. The empty Type array makes
            /// GetConstructor match only the parameterless one, whether public or not.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The manipulator receives an ILContext for that constructor and can rewrite
                    // its body. The generic argument is hook_ctor from the On namespace, the hook
                    // delegate type for the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
                // Removal needs the same manipulator instance that was given to Modify. The
                // reflected constructor alone does not say which of possibly several registrations
                // to drop.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
            }
            
            /// <summary>
            /// The events in this nested class address the members of the delegate type nested in
            /// GetLiquidChangeTypeEventArgs, not the args class itself.
            /// </summary>
            public static class OriginalMethodDelegate {
                
                /// <summary>
                /// Delegate constructors take the target object and a native-int method pointer,
                /// which is why the lookup lists object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is matched on two ints. The list must match the delegate's declared
                /// parameters, otherwise GetMethod returns null instead of the method handed to the
                /// manager.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                    }
                    // Repeats the add accessor's lookup so that Unmodify is called for the same
                    // Invoke the manipulator was registered on.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's two ints, the usual
                /// shape of a delegate's asynchronous begin method. Any change to Invoke's
                /// parameters must be copied into both of these lists.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, independent of the
                /// delegate's argument types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Unmodify with the same EndInvoke lookup. A handler added through the add
                    // accessor is removed only when the identical delegate is passed here.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
