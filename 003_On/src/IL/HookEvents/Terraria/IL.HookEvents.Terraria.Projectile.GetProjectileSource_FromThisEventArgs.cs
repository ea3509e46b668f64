/*
 * Exposes one static event for attaching IL manipulators to the parameterless instance constructor
 * of HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs. Its add accessor finds
 * that constructor by reflection each time and passes it to HookEndpointManager.Modify. Its remove
 * accessor repeats the lookup for Unmodify, and both calls are typed by the On namespace's
 * hook_ctor.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Provides IL editing events for <see cref="On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs"/>.
        /// </summary>
        public static partial class GetProjectileSource_FromThisEventArgs
        {
            /// <summary>
            /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs..ctor()" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array with the Instance flag selects only the parameterless
                // instance constructor, which is then registered through Modify<hook_ctor>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The same constructor lookup feeds Unmodify<hook_ctor>, so removal targets the
                // method that adding targeted.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
