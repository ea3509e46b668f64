/*
 * Exposes a MonoMod hook on the constructor of
 * TryKillingReplaceableTileEventArgs.OriginalMethodDelegate, so handlers can see or alter every
 * creation of that delegate from a target object and method pointer.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class TryKillingReplaceableTileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing installs a detour on that constructor, and unsubscribing removes the
                /// same handler.
                /// </summary>
                public static event hook_ctor ctor {
                    // The (object, nint) pair matches the standard delegate constructor; the
                    // lookup flags include non-public members.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                    // Uses the same lookup as add so both accessors refer to one constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                }
                /// <summary>
                /// Handler shape: orig first, then the delegate instance, its target object and its
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calls through to the real delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
