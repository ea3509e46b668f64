/*
 * Provides a static event that hooks the parameterless instance constructor of the FlameBurstShot
 * event args through MonoMod's HookEndpointManager; add registers the handler on that constructor
 * and remove takes it off again.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile {
    public static partial class AI_131_FlameBurstShotEventArgs {
        public static event HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.hook_ctor ctor {
            add {
                // The empty Type array limits the match to the instance constructor with no
                // parameters, and public and non-public ones both qualify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value
                );
            }
            remove {
                // Uses the same lookup as add, so the handler is removed from the constructor it
                // was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value
                );
            }
        }
    }
}
