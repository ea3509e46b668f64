/*
 * Exposes static events that attach IL manipulators to the parameterless constructor of
 * HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs and to the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Here the delegate's Invoke takes
 * a Player, so the asynchronous lookups carry that parameter too. Each add accessor reflects its
 * member and calls HookEndpointManager.Modify, typed by the same-named On-side hook delegate; each
 * remove accessor repeats the lookup and calls Unmodify. Nothing is stored, so no call depends on
 * an earlier one.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Mirrors the event-args type so its hooks have a matching name. Directly under it, the
        /// only event is the one for the constructor.
        /// </summary>
        public static class GetExplosiveTrapCooldownEventArgs {
            /// <summary>
            /// Selects the parameterless instance constructor through an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The manipulator is passed as a Delegate, and hook_ctor identifies the paired
                    // On-side delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                }
                remove {
                    // Removal uses the same lookup, so Unmodify receives the same ConstructorInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Collects the events for the delegate type's constructor and invoke methods, whose
            /// signatures all follow from Invoke taking a Player.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized method
                /// pointer, so the list is Object then nint, regardless of Invoke's parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The Instance and both visibility flags allow the constructor to be found
                        // whether or not it is public.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Mirrors the add lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Invoke takes one Player, so the lookup's Type array is exactly that one type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // If Invoke's parameter changed, this array would no longer match and
                        // GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal reflects the same Invoke(Player) signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's parameters. Starting
                /// from a single Player, that gives the three-type list Player, AsyncCallback,
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The hook_BeginInvoke type argument pairs this registration with the
                        // On-side BeginInvoke delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal uses the same three-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// EndInvoke carries none of Invoke's parameters, only the IAsyncResult, so the
                /// Player type is absent here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The hook_EndInvoke type argument names the On-side EndInvoke delegate
                        // for this endpoint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal repeats the IAsyncResult lookup before calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                }
            }
        }
    }
}
