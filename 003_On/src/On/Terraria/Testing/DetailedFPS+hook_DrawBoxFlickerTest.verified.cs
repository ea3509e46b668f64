/*
 * Lets callers hook the static DetailedFPS.DrawBoxFlickerTest method, which takes one Rectangle.
 * HookEndpointManager attaches each handler added to the event and detaches it on removal. A
 * handler receives the original as orig_DrawBoxFlickerTest together with the rectangle. It can
 * change the rectangle before forwarding it, or skip the original call entirely.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_DrawBoxFlickerTest DrawBoxFlickerTest {
            add {
                // Static and instance methods are told apart by the binding flags, and the
                // overload is chosen by the single-Rectangle parameter list; both must match the
                // target for the hook to attach.
                HookEndpointManager.Add<hook_DrawBoxFlickerTest>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawBoxFlickerTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawBoxFlickerTest>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawBoxFlickerTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBoxFlickerTest(orig_DrawBoxFlickerTest orig, global::Microsoft.Xna.Framework.Rectangle r);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBoxFlickerTest(global::Microsoft.Xna.Framework.Rectangle r);
    }
}
