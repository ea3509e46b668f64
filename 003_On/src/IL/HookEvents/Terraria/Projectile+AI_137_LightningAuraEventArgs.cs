/*
 * Exposes static events that attach IL manipulators to the parameterless constructor of
 * HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs, and to the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor reflects its
 * target member and passes it, with the manipulator cast to Delegate, to
 * HookEndpointManager.Modify; the type argument is the On-side hook delegate of the same name.
 * Each remove accessor repeats the identical lookup and calls Unmodify. The classes hold no
 * fields, so nothing is shared between calls and every accessor does its own reflection.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Mirrors the event-args type so its hooks have a matching name. Directly under it, the
        /// only event is the one for the constructor; the delegate members are grouped in the
        /// nested class.
        /// </summary>
        public static class AI_137_LightningAuraEventArgs {
            /// <summary>
            /// The empty Type array selects the parameterless instance constructor. If no such
            /// constructor matched, GetConstructor would return null instead of throwing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Modify takes the target as a MethodBase and the callback as a plain
                    // Delegate, hence the cast. The hook_ctor type argument pairs this endpoint
                    // with the On-side delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                }
                remove {
                    // Mirrors the lookup in add exactly, so removal addresses the constructor the
                    // manipulator was registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Holds the events for the delegate type's own members: its constructor and its three
            /// invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized method
                /// pointer, so the lookup lists Object and nint, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Instance and both visibility flags are needed because the constructor is
                        // an instance member; the exact two-type list keeps the match unambiguous.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Uses the same Object and nint signature as add, so Unmodify receives the
                        // same ConstructorInfo target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Invoke takes no arguments here, so an empty Type array is the whole signature.
                /// BeginInvoke and EndInvoke below add the asynchronous parameters on top of it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The hook_Invoke type argument pairs this endpoint with the matching
                        // On-side delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal repeats the parameterless Invoke lookup so that Unmodify gets
                        // the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke consists only of the AsyncCallback
                /// and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The two-type list must match BeginInvoke's parameters exactly. Any extra
                        // or missing type makes GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal mirrors the two-type lookup in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The hook_EndInvoke type argument pairs this endpoint with the On-side
                        // EndInvoke delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal uses the same IAsyncResult signature, so the same method is
                        // unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                }
            }
        }
    }
}
