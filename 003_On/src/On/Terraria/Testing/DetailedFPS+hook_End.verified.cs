/*
 * Hooks the parameterless static DetailedFPS.End method through HookEndpointManager. A handler
 * attached to the End event receives orig_End and can run code before or after the original, or
 * skip the original altogether.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_End End {
            add {
                // An empty parameter list selects the overload of End that takes no arguments.
                HookEndpointManager.Add<hook_End>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Detaching requires the handler instance that was attached earlier.
                HookEndpointManager.Remove<hook_End>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End();
    }
}
