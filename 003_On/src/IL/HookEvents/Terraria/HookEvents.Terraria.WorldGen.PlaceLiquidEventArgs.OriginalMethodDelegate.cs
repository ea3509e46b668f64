/*
 * Exposes IL-manipulation events for HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs and its
 * nested OriginalMethodDelegate. The args class gets an event for its parameterless constructor.
 * The delegate gets events for its constructor and for Invoke, BeginInvoke and EndInvoke. Each add
 * accessor reflects the member with public and non-public instance binding flags and hands it,
 * together with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify, typed by the
 * matching On hook delegate. Each remove accessor repeats the lookup and calls Unmodify, so a
 * manipulator is dropped only when the same delegate instance is passed back.
 */
namespace IL.HookEvents.Terraria {
    using global::MonoMod.Cil;
    
    
    public static partial class WorldGen {
        
        /// <summary>
        /// Not partial, so all IL events for this args type and its delegate are declared inside
        /// this class.
        /// </summary>
        public static class PlaceLiquidEventArgs {
            
            /// <summary>
            /// Targets the args class's own constructor. The empty Type array restricts
            /// GetConstructor to the parameterless overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Registers the manipulator so it can rewrite that constructor's IL through
                    // the ILContext it receives.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
                // Uses the same lookup as the add accessor, so Unmodify addresses the constructor
                // the manipulator was registered on.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
            }
            
            /// <summary>
            /// The events in this nested class target the members of the delegate type nested in
            /// PlaceLiquidEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate {
                
                /// <summary>
                /// Delegate constructors take an object target and a native-int method pointer,
                /// which is what this lookup lists.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is matched on two ints followed by two bytes. The byte types must stay
                /// exact: listing int for the last two parameters would not find this method, and
                /// GetMethod would return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(byte),
                                typeof(byte)}, null), value);
                    }
                    // Keeps the same int, int, byte, byte list as the add accessor so that removal
                    // resolves the identical Invoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(byte),
                                typeof(byte)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke repeats Invoke's four parameters and then appends AsyncCallback and
                /// the state object. Any change to Invoke's signature must be reflected in this
                /// list and in the remove accessor's list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(byte),
                                typeof(byte),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                    // Mirrors the add accessor for BeginInvoke with Unmodify, using an identical
                    // parameter list.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(byte),
                                typeof(byte),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke is resolved by its lone IAsyncResult parameter, so it is unaffected by
                /// the int and byte arguments of Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Unmodify for EndInvoke. The delegate must be the same instance that the add
                    // accessor registered.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
