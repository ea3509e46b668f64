/*
 * Detours the EntitySource_ByItemSourceId constructor taking an IEntitySourceTarget and an int. A
 * hook_ctor added to the event is registered through HookEndpointManager.Add on that constructor,
 * and removing it calls Remove; orig_ctor is the delegate shape for calling the original body.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_ByItemSourceId
    {
        /// <summary>
        /// self is the object under construction; entity and itemSourceId follow in the
        /// constructor's own parameter order, which must stay in step with the Type array used in
        /// the lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ByItemSourceId self, global::Terraria.IEntitySourceTarget entity, int itemSourceId);
        public static event global::On.Terraria.DataStructures.EntitySource_ByItemSourceId.hook_ctor ctor
        {
            add
            {
                // Reflection finds the constructor with parameters (IEntitySourceTarget, int),
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_ByItemSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByItemSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_ByItemSourceId.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ByItemSourceId).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
