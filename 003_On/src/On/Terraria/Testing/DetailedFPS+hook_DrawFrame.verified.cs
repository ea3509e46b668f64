/*
 * Hooks the static DetailedFPS.DrawFrame, which takes an int x and a Frame, by adding handlers to
 * HookEndpointManager and removing them from it. Each handler sees the original as orig_DrawFrame
 * plus both arguments. It may forward those arguments, change them, or suppress the original
 * drawing of that frame.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_DrawFrame DrawFrame {
            add {
                // The parameter list (int, Frame) must match exactly; this lookup picks no
                // DrawFrame with other parameters.
                HookEndpointManager.Add<hook_DrawFrame>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Testing.DetailedFPS.Frame), }, null), value);
            }
            remove {
                // The removal repeats the same lookup, so it reaches the method that add hooked.
                HookEndpointManager.Remove<hook_DrawFrame>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Testing.DetailedFPS.Frame), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFrame(orig_DrawFrame orig, int x, global::Terraria.Testing.DetailedFPS.Frame frame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFrame(int x, global::Terraria.Testing.DetailedFPS.Frame frame);
    }
}
