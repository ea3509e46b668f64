/*
 * Gives three detour events on ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate:
 * its constructor, its synchronous Invoke and its BeginInvoke. Each accessor finds the target
 * member by reflection from an exact parameter list and hands it, with the subscriber's delegate,
 * to HookEndpointManager. Invoke takes (int, int, ITile, int). BeginInvoke takes the same list
 * followed by AsyncCallback and a state object, so the two lookups have to change together if that
 * signature changes.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ValidAnchorForMultiDirectionalTileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks every construction of this delegate type.
                /// </summary>
                public static event hook_ctor ctor {
                    // Matches the (object, nint) constructor that delegates have; non-public
                    // members are included in the search.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                    // Same lookup as add, so removal targets the constructor that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                }
                /// <summary>
                /// Hooks the synchronous Invoke, which is how a direct call of this delegate runs.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The parameter list must match Invoke exactly: two ints, an ITile from the
                    // Terraria namespace, and a final int.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), ], null), value);
                    // Repeats the add lookup so both accessors target the same Invoke overload.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), ], null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of the call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The four Invoke parameters come first, followed by the AsyncCallback and
                    // state object that BeginInvoke always appends.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                    // Same parameter list as add; any change here must be mirrored there.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                }
            }
        }
    }
}
