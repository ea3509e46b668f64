/*
 * Allows hook_ctor handlers to detour the parameterless instance constructor of
 * EntitySource_SpawnNPC, registering them with HookEndpointManager.Add and unregistering them with
 * Remove. orig_ctor is the shape of the original call.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_SpawnNPC
    {
        /// <summary>
        /// orig_ctor takes only self, since the constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_SpawnNPC self);
        /// <summary>
        /// A static event, so a handler added here affects every construction until it is removed
        /// through this event.
        /// </summary>
        public static event global::On.Terraria.DataStructures.EntitySource_SpawnNPC.hook_ctor ctor
        {
            add
            {
                // The empty array matches only the constructor declared without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_SpawnNPC.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_SpawnNPC).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_SpawnNPC.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_SpawnNPC).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
