/*
 * Turns the parameterless constructor of OverGrownDungeonEventArgs into a static event: +=
 * registers a detour on it through HookEndpointManager and -= removes it.
 */
namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        public static partial class OverGrownDungeonEventArgs
        {

            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the constructor with no parameters, and the
                    // binding flags let a non-public one match as well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
