/*
 * Gives the parameterless constructor of EntitySource_Sync a detour event: hook_ctor handlers are
 * added to or removed from that constructor through HookEndpointManager.
 */
using Terraria.DataStructures;
using On.Terraria.DataStructures;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace On.Terraria.DataStructures
{
    public static class EntitySource_Sync
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, while keeping them
        /// public so that handler signatures can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Sync self);
        /// <summary>
        /// A handler can act on self before calling orig(self), after it, or both, because orig is
        /// what runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Sync self);
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Sync).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Remove reflects the same constructor and receives the handler delegate that was
            // passed in.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Sync).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
