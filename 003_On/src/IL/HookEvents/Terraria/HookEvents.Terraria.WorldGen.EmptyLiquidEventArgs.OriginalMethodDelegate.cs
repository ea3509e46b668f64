/*
 * Registers and unregisters IL manipulators on the constructor and on the Invoke, BeginInvoke and
 * EndInvoke methods of the delegate type
 * HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate. Each event accessor
 * finds its target member by reflection when it is called. It then passes that member and the
 * subscribed ILContext.Manipulator to MonoMod's HookEndpointManager: adding calls Modify and
 * removing calls Unmodify. No state is kept here, because the manager owns every registration. An
 * add and a later remove therefore pair up only because both resolve the same member and pass the
 * same delegate.
 */
namespace IL.HookEvents.Terraria {
    using global::MonoMod.Cil;
    
    
    public static partial class WorldGen {
        
        public static partial class EmptyLiquidEventArgs {
            
            /// <summary>
            /// Events here cover only the members of the delegate type. The enclosing
            /// EmptyLiquidEventArgs class is partial and gets no events in this part.
            /// </summary>
            public static class OriginalMethodDelegate {
                
                /// <summary>
                /// Targets the delegate's instance constructor that takes an object and a
                /// native-size integer. This is the two-argument shape of every delegate
                /// constructor: the bound target and the method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Subscribing with += resolves the constructor and asks the manager to apply
                    // the manipulator, whose ILContext lets it rewrite that constructor's IL. The
                    // generic argument is the matching On hook delegate type for the same member.
                    add {
                        // The binding flags take public and non-public instance members. The
                        // binder and modifier arguments are null, so the lookup is driven only by
                        // the parameter types listed below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                    // Unsubscribing with -= repeats the same lookup and calls Unmodify. Removal
                    // can only match a registration if the caller passes back the same delegate
                    // instance that was added.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is looked up with two int parameters, matching this delegate's
                /// synchronous call signature. If these types stop matching the delegate, GetMethod
                /// returns null instead of the method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke takes the same two ints as Invoke, followed by the AsyncCallback and
                /// state object of the asynchronous pattern. Its list must change whenever Invoke's
                /// does.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup
                /// does not depend on the delegate's own parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Mirrors the add accessor with Unmodify. Both accessors must keep identical
                    // parameter lists so that they resolve the same EndInvoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
