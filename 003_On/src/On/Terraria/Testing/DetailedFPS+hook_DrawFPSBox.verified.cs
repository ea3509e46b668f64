/*
 * Wraps the static DetailedFPS.DrawFPSBox(Rectangle) in an event whose add and remove accessors
 * register handlers with HookEndpointManager and unregister them. A handler is called with
 * orig_DrawFPSBox and the rectangle argument, and it controls whether and how the original box
 * drawing runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_DrawFPSBox DrawFPSBox {
            add {
                // Only a static DrawFPSBox, public or not, that takes exactly one Rectangle
                // satisfies this lookup.
                HookEndpointManager.Add<hook_DrawFPSBox>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawFPSBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
            remove {
                // The removal must use the same delegate instance that was added; an equivalent
                // lambda written anew would not match it.
                HookEndpointManager.Remove<hook_DrawFPSBox>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawFPSBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFPSBox(orig_DrawFPSBox orig, global::Microsoft.Xna.Framework.Rectangle r);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFPSBox(global::Microsoft.Xna.Framework.Rectangle r);
    }
}
