/*
 * Lets handlers detour the parameterless constructor of
 * ValidAnchorForMultiDirectionalTileEventArgs through HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ValidAnchorForMultiDirectionalTileEventArgs {
            /// <summary>
            /// Subscribing attaches a handler to that constructor, and unsubscribing detaches it.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes limits the match to a no-argument constructor, found whether it
                // is public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Uses the same lookup as add, so the removed handler is matched against the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
