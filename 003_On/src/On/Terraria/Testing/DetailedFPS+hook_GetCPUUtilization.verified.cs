/*
 * Hooks the static DetailedFPS.GetCPUUtilization(int numFrames), which returns a float, through
 * HookEndpointManager. A handler gets orig_GetCPUUtilization and numFrames. It returns the float
 * that callers see, for example orig's result for the same or a changed frame count, or a value of
 * its own.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_GetCPUUtilization GetCPUUtilization {
            add {
                // The lookup matches a static method with one int parameter; another
                // GetCPUUtilization overload would not be chosen.
                HookEndpointManager.Add<hook_GetCPUUtilization>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetCPUUtilization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), }, null), value);
            }
            remove {
                // Detaching requires the identical handler instance that was added.
                HookEndpointManager.Remove<hook_GetCPUUtilization>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetCPUUtilization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCPUUtilization(orig_GetCPUUtilization orig, int numFrames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCPUUtilization(int numFrames);
    }
}
