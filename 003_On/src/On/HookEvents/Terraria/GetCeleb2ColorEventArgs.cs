/*
 * Exposes a MonoMod hook event for the parameterless instance constructor of
 * HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    public static partial class GetCeleb2ColorEventArgs
    {
        /// <summary>
        /// Event generated when the constructor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless constructor, public or not, and the
            // subscriber is attached through HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup mirrors add, so Remove resolves the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
