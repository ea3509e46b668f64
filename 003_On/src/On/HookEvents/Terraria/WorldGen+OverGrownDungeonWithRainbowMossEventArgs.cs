/*
 * Makes the no-argument constructor of OverGrownDungeonWithRainbowMossEventArgs hookable as a
 * static event whose accessors forward to HookEndpointManager.Add and Remove.
 */
namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        public static partial class OverGrownDungeonWithRainbowMossEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is resolved by reflection on every subscription. The empty
                    // Type array picks the parameterless overload, and NonPublic in the flags lets
                    // it match even when it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
