/*
 * Gives handlers a detour around the static DetailedFPS.DrawFlickerTests method, which receives a
 * Rectangle named fpsRect. HookEndpointManager receives the handler when it is added to the event
 * and drops it when it is removed. Inside the handler, orig_DrawFlickerTests is the way to run the
 * original with the same fpsRect or an altered one.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_DrawFlickerTests DrawFlickerTests {
            add {
                // The method is resolved by name together with a single Rectangle parameter across
                // public and non-public statics, which keeps the hook bound to one overload.
                HookEndpointManager.Add<hook_DrawFlickerTests>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawFlickerTests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
            remove {
                // Detach by passing the handler instance that was originally attached.
                HookEndpointManager.Remove<hook_DrawFlickerTests>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawFlickerTests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFlickerTests(orig_DrawFlickerTests orig, global::Microsoft.Xna.Framework.Rectangle fpsRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFlickerTests(global::Microsoft.Xna.Framework.Rectangle fpsRect);
    }
}
