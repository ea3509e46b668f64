/*
 * Declares the delegate types and the event used to detour the EntitySource_OnHit_ByItemSourceID
 * constructor that takes a striking target, a struck target and an item source id. A handler added
 * to the ctor event receives orig, the instance and the three arguments. HookEndpointManager
 * installs it on the reflected constructor.
 */
using Terraria.DataStructures;
using On.Terraria.DataStructures;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace On.Terraria.DataStructures
{
    public static class EntitySource_OnHit_ByItemSourceID
    {
        /// <summary>
        /// orig_ctor mirrors the constructor with the instance under construction made explicit as
        /// self. Calling it runs the original body, so a handler that never calls it skips the
        /// original initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int itemSourceId);
        /// <summary>
        /// The hook takes orig first, then the same arguments, and may pass altered striking,
        /// struck or id values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int itemSourceId);
        public static event hook_ctor ctor
        {
            // Add is keyed by hook_ctor and by the constructor found with the same three parameter
            // types that orig_ctor lists after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
