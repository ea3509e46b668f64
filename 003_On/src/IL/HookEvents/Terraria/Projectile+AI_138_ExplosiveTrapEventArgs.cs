/*
 * Lets callers attach IL manipulators, through static events, to the parameterless constructor of
 * HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs and to the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Adding a handler reflects the
 * target member and registers the manipulator with HookEndpointManager.Modify, typed by the
 * On-side hook delegate that has the member's name; removing a handler repeats the lookup and
 * calls Unmodify. Every accessor works from scratch: no field caches the reflected members and no
 * state links one event to another.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Mirrors the event-args type so its hooks have a matching name. Directly under it, the
        /// only event is the one for the constructor.
        /// </summary>
        public static class AI_138_ExplosiveTrapEventArgs {
            /// <summary>
            /// Selects the parameterless instance constructor with an empty Type array. A
            /// manipulator attached here edits the body that runs when such an instance is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The manipulator is cast to Delegate to fit Modify's non-generic callback
                    // parameter. The hook_ctor type argument ties the endpoint to its On-side
                    // delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                }
                remove {
                    // The same flags and the same empty signature as add, so Unmodify addresses
                    // the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Groups the events for the delegate type's constructor and invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructors take the target object followed by a native-sized function
                /// pointer, so the lookup lists Object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Instance plus both visibility flags let the lookup find the constructor
                        // whether or not it is public.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Mirrors the add lookup so that removal reaches the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// This delegate's Invoke takes no arguments, so an empty Type array matches it
                /// exactly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The hook_Invoke type argument identifies the On-side delegate paired
                        // with this endpoint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal reflects the same parameterless Invoke before calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// BeginInvoke adds an AsyncCallback and a state object after Invoke's parameters.
                /// Invoke has none here, so those two types are the full list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // If this list stopped matching BeginInvoke's signature, GetMethod would
                        // return null rather than throw.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal repeats the two-type lookup from add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so that one type
                /// is its signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The hook_EndInvoke type argument pairs the endpoint with the On-side
                        // EndInvoke delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // The same IAsyncResult lookup as add, so the same method is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                }
            }
        }
    }
}
