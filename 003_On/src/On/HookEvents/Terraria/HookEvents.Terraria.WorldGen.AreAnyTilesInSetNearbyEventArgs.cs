/*
 * Exposes, as static events, the parameterless constructor of the AreAnyTilesInSetNearbyEventArgs
 * type and the (object, nint) constructor of its nested OriginalMethodDelegate. Subscribing or
 * unsubscribing finds that constructor by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager, which attaches or detaches a detour.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AreAnyTilesInSetNearbyEventArgs
        {
            /// <summary>
            /// Subscribing a hook_ctor handler with += detours the args type's constructor, so the
            /// handler runs whenever an instance is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the parameterless instance constructor, and
                // NonPublic lets it match at any access level; the lookup is repeated on every
                // subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Removal names the same constructor, so pass the same handler that was attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the bound target object and a native method
                /// pointer, which is why this lookup asks for object and nint.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor matches the listed types exactly, in this order: object
                    // first, then nint.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

            }

        }
    }
}
