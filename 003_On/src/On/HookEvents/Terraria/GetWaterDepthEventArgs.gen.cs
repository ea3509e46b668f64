/*
 * Lets a caller detour the parameterless constructor of
 * HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs through one static event, whose accessors
 * pass the reflected constructor and the handler to MonoMod's HookEndpointManager.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetWaterDepthEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Public, NonPublic and Instance with an empty Type array match only a
                    // parameterless instance constructor, whatever its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Repeats the add lookup, so -= removes the hook from the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
