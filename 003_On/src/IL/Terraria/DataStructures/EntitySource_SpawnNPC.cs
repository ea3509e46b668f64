/*
 * Exposes the parameterless instance constructor of EntitySource_SpawnNPC for IL editing. Adding a
 * manipulator calls HookEndpointManager.Modify, and removing it calls Unmodify.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_SpawnNPC
    {
        /// <summary>
        /// Because the event is static, a manipulator added here stays on the constructor until it
        /// is removed through this same event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty collection expression is an empty Type array, which selects the
                // constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_SpawnNPC.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_SpawnNPC).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_SpawnNPC.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_SpawnNPC).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
