/*
 * Registers and removes IL manipulators for
 * HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs and its nested
 * OriginalMethodDelegate. The events cover the args class's parameterless constructor and the
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor looks up the member
 * by name and exact parameter types, then calls HookEndpointManager.Modify with the On hook
 * delegate type as the generic argument. Each remove accessor performs the same lookup and calls
 * Unmodify. The manager holds all registrations, so each remove must resolve the same member and
 * pass the same manipulator as the add it undoes.
 */
namespace IL.HookEvents.Terraria {
    using global::MonoMod.Cil;
    
    
    public static partial class WorldGen {
        
        /// <summary>
        /// Declared non-partial, so this class holds every IL event for the args type and its
        /// nested delegate.
        /// </summary>
        public static class PlayLiquidChangeSoundEventArgs {
            
            /// <summary>
            /// Targets the args class's constructor. The empty Type array matches only the
            /// parameterless instance constructor, public or non-public.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The subscribed manipulator is handed an ILContext for that constructor and
                    // may rewrite its IL.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
                // Removes the registration for the same constructor. The manipulator passed here
                // must be the instance that was added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
                }
            }
            
            /// <summary>
            /// The events in this nested class address the members of the delegate type nested in
            /// PlayLiquidChangeSoundEventArgs, not the args class.
            /// </summary>
            public static class OriginalMethodDelegate {
                
                /// <summary>
                /// The object and nint parameters match the delegate constructor's bound target and
                /// method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is matched on a TileChangeType followed by three ints, and the order
                /// matters. Putting the enum anywhere else, or replacing it with int, would make
                /// GetMethod return null instead of this Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ID.TileChangeType),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
                    }
                    // Repeats the TileChangeType-then-three-ints lookup so Unmodify targets the
                    // same Invoke the add accessor registered on.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ID.TileChangeType),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke carries Invoke's four parameters in the same order, then
                /// AsyncCallback and the state object. Changes to Invoke must be copied here and
                /// into the matching remove accessor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ID.TileChangeType),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                    // Mirrors the add accessor for BeginInvoke with Unmodify, keeping all six
                    // parameter types identical.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ID.TileChangeType),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke is found through its single IAsyncResult parameter and does not depend
                /// on TileChangeType or the int arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Unmodify for EndInvoke. It removes a manipulator only when given the same
                    // delegate instance the add accessor received.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
