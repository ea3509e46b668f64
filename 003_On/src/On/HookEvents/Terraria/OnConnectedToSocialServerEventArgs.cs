/*
 * Exposes a detour event for the parameterless constructor of OnConnectedToSocialServerEventArgs
 * in the global HookEvents namespace. Subscribing resolves that constructor, public or not, by
 * reflection and registers the handler with MonoMod's HookEndpointManager. Unsubscribing repeats
 * the lookup and removes the handler.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class OnConnectedToSocialServerEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes restricts the match to a constructor with no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
