/*
 * Lets handlers detour the parameterless constructor of TryKillingReplaceableTileEventArgs through
 * HookEndpointManager. The hook_ctor and orig_ctor delegates describe the handler and the call
 * back into the original.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class TryKillingReplaceableTileEventArgs {
            /// <summary>
            /// Each add attaches one handler to that constructor, and each remove detaches it.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes restricts the match to a constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Resolves the same constructor as add; pass the delegate instance that was
                // subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// The handler gets orig and the instance under construction, and decides whether and
            /// when to call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs self);
            /// <summary>
            /// Invoking this runs the real constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs self);
        }
    }
}
