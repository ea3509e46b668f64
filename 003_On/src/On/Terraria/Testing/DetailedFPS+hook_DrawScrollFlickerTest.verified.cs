/*
 * Provides an event for wrapping the static DetailedFPS.DrawScrollFlickerTest(Rectangle) method.
 * The event accessors pass each handler to HookEndpointManager's Add and Remove, keyed by the
 * reflected method. A handler receives orig_DrawScrollFlickerTest and the rectangle, and it runs
 * the original scroll test only by invoking orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_DrawScrollFlickerTest DrawScrollFlickerTest {
            add {
                // Both the Public and NonPublic flags are set, so the method is found regardless
                // of its access level, as long as it is static and takes one Rectangle.
                HookEndpointManager.Add<hook_DrawScrollFlickerTest>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawScrollFlickerTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
            remove {
                // Removal matches the handler by instance, so keep a reference to the delegate
                // that was added.
                HookEndpointManager.Remove<hook_DrawScrollFlickerTest>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("DrawScrollFlickerTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawScrollFlickerTest(orig_DrawScrollFlickerTest orig, global::Microsoft.Xna.Framework.Rectangle r);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawScrollFlickerTest(global::Microsoft.Xna.Framework.Rectangle r);
    }
}
