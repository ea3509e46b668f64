/*
 * Exposes a MonoMod hook on the constructor of PlaceTileEventArgs.OriginalMethodDelegate, so a
 * handler can intercept each creation of that delegate from its target object and method pointer.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class PlaceTileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Adding or removing a handler goes through HookEndpointManager, keyed by the
                /// constructor found below.
                /// </summary>
                public static event hook_ctor ctor {
                    // The (object, nint) parameter list is the shape every delegate constructor
                    // has. Public, NonPublic and Instance flags let the lookup find it regardless
                    // of visibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                }
                /// <summary>
                /// The handler gets orig, the delegate instance and both constructor arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Runs the real constructor; a hook that never calls it leaves the delegate
                /// unbound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
