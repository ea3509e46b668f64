/*
 * Exposes a static event that, when subscribed, registers a MonoMod detour on the parameterless
 * instance constructor of HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs, and
 * removes that detour when unsubscribed.
 */
namespace On.HookEvents.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;

public static partial class WorldGen
{
    public static partial class AddGenerationPass_GenPassEventArgs
    {
        public static event AddGenerationPass_GenPassEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects only the parameterless constructor, and NonPublic
                // is included so a private or internal one also matches. The same lookup is
                // repeated in remove, so both calls target one constructor.
                HookEndpointManager.Add<AddGenerationPass_GenPassEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove
            {
                HookEndpointManager.Remove<AddGenerationPass_GenPassEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
