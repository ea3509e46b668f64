/*
 * Exposes the single-int constructor of EntitySource_ByProjectileSourceId as an event. Each
 * Manipulator added is handed to HookEndpointManager.Modify to edit that constructor's IL, and
 * removing it calls Unmodify.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_ByProjectileSourceId
    {
        /// <summary>
        /// The event type is ILContext.Manipulator, a callback that receives the method body to
        /// edit, while the generic argument of Modify names the On hook_ctor type for the same
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_ByProjectileSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByProjectileSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_ByProjectileSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByProjectileSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
