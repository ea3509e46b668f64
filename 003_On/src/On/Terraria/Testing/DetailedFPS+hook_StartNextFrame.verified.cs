/*
 * Exposes the parameterless static DetailedFPS.StartNextFrame as a hookable event backed by
 * HookEndpointManager. Each handler receives orig_StartNextFrame and decides whether the original
 * frame advance happens, and whether its own code runs before or after it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_StartNextFrame StartNextFrame {
            add {
                // Only the StartNextFrame overload with no parameters is matched, among both
                // public and non-public static members.
                HookEndpointManager.Add<hook_StartNextFrame>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal requires the handler instance that was supplied to add.
                HookEndpointManager.Remove<hook_StartNextFrame>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("StartNextFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartNextFrame(orig_StartNextFrame orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartNextFrame();
    }
}
