/*
 * Exposes the single-int instance constructor of EntitySource_ByProjectileSourceId as a static
 * event of hook_ctor handlers. Handlers are registered with HookEndpointManager.Add and withdrawn
 * with Remove, and orig_ctor gives the signature for running the original constructor.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_ByProjectileSourceId
    {
        /// <summary>
        /// The parameters are self, the object under construction, and projectileSourceId, the one
        /// int the constructor accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ByProjectileSourceId self, int projectileSourceId);
        public static event global::On.Terraria.DataStructures.EntitySource_ByProjectileSourceId.hook_ctor ctor
        {
            add
            {
                // The one-element Type array [int] picks the constructor whose only parameter is
                // an int. Default adds no flags to Public, NonPublic and Instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_ByProjectileSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByProjectileSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_ByProjectileSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByProjectileSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
