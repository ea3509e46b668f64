/*
 * Exposes the BeginInvoke and EndInvoke methods of the nested OriginalMethodDelegate type under
 * HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs as static events, so callers can
 * attach IL manipulators to them. Subscribing looks up the method by reflection and passes it with
 * the ILContext.Manipulator to HookEndpointManager.Modify; the type argument is the matching
 * On-side hook delegate. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached, so every add and every remove reflects the target again, and both accessors resolve the
 * same method.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_136_BetsyBreathEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke on a delegate with no parameters of its own takes only the
                /// AsyncCallback and the state object, so the lookup lists exactly those two types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The flags admit both public and non-public instance methods. With a null
                        // binder and null modifiers, GetMethod matches the listed parameter types
                        // exactly and returns null if none match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        // Uses the same type argument and the same lookup as add, so Unmodify gets
                        // the method the manipulator was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// EndInvoke is identified by its single IAsyncResult parameter, whatever the
                /// delegate's own parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                }
            }
        }
    }
}
