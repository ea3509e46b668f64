/*
 * Lets handlers detour the parameterless constructor of PlaceTileEventArgs through
 * HookEndpointManager. The hook_ctor and orig_ctor delegates give the handler's shape and the call
 * back into the real constructor.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class PlaceTileEventArgs {
            public static event hook_ctor ctor {
                // Type.EmptyTypes picks the overload with no parameters, so a constructor that
                // takes arguments is not matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Resolves the same constructor as add, so the handler removed is the one attached
                // there.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The handler receives orig and the new instance, and can run code before or after
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs self);

            /// <summary>
            /// Invoking this runs the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs self);
        }
    }
}
