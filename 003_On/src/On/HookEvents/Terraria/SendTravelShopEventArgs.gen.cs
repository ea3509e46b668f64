/*
 * Provides constructor-hook events for the travel-shop event-args class and its nested delegate
 * type. Each add and remove accessor reflects on the target constructor and passes it, with the
 * handler, to HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendTravelShopEventArgs
        {
            /// <summary>
            /// Hooks the event-args class's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes selects the constructor with no parameters, whether public or
                // not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the nested delegate, and only its constructor has an event
                /// here.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the object and nint target-and-method-pointer constructor shared by
                    // delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same lookup as add, so the handler is removed from the same
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
