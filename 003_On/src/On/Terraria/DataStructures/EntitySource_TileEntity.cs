/*
 * Declares the delegate pair and event for detouring the EntitySource_TileEntity constructor that
 * takes one TileEntity. Handlers get orig, the instance and the tileEntity argument.
 * HookEndpointManager attaches them to the constructor located by reflection.
 */
using Terraria.DataStructures;
using On.Terraria.DataStructures;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace On.Terraria.DataStructures
{
    public static class EntitySource_TileEntity
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_TileEntity self, global::Terraria.DataStructures.TileEntity tileEntity);
        /// <summary>
        /// Because orig takes the TileEntity explicitly, a handler may pass it a different value
        /// than the one it received, and the original body then sees that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_TileEntity self, global::Terraria.DataStructures.TileEntity tileEntity);
        public static event hook_ctor ctor
        {
            // The Type array holds only TileEntity, the same parameter that orig_ctor lists after
            // self, so the detour lands on that overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileEntity).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileEntity).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
