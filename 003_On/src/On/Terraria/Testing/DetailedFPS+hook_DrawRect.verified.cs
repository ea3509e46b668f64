/*
 * Lets callers detour the static DetailedFPS.DrawRect, which takes a Rectangle and a Color.
 * Handlers added to the DrawRect event are registered through HookEndpointManager and are removed
 * the same way. Each handler gets orig_DrawRect with r and c. It can recolour the rectangle, move
 * it, or leave it undrawn by never calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_DrawRect DrawRect {
            add {
                // The order of the parameter types matters here: Rectangle first, then Color. A
                // method with the types swapped would not be found by this lookup.
                HookEndpointManager.Add<hook_DrawRect>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
            }
            remove {
                // Pass the exact handler instance used when attaching, or nothing is detached.
                HookEndpointManager.Remove<hook_DrawRect>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRect(orig_DrawRect orig, global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Color c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRect(global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Color c);
    }
}
