/*
 * Exposes the static DetailedFPS.DrawWindowsDisplayDiagnostics(int) as a hookable event backed by
 * HookEndpointManager. Each handler gets the original method as orig_DrawWindowsDisplayDiagnostics
 * and the int x. The handler can pass x through to the original, pass a different value, or
 * replace the diagnostics drawing entirely.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_DrawWindowsDisplayDiagnostics DrawWindowsDisplayDiagnostics {
            add {
                // The lookup accepts only a static overload whose sole parameter is an int.
                HookEndpointManager.Add<hook_DrawWindowsDisplayDiagnostics>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawWindowsDisplayDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), }, null), value);
            }
            remove {
                // The same handler instance must be given here as in add for the detour to be
                // removed.
                HookEndpointManager.Remove<hook_DrawWindowsDisplayDiagnostics>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawWindowsDisplayDiagnostics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWindowsDisplayDiagnostics(orig_DrawWindowsDisplayDiagnostics orig, int x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWindowsDisplayDiagnostics(int x);
    }
}
