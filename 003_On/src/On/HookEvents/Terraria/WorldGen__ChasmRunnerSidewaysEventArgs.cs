/*
 * Exposes a static event that attaches or detaches MonoMod hooks on the parameterless instance
 * constructor of ChasmRunnerSidewaysEventArgs. Subscribers can then run code whenever an instance
 * is built.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ChasmRunnerSidewaysEventArgs
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array matches only a constructor with no arguments, and NonPublic
                // lets a private or internal one match. The reflection lookup runs again on every
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Repeats the add accessor's exact lookup so the endpoint manager finds the same
                // constructor and drops this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
