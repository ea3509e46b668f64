/*
 * Hooks the parameterless instance method Init of DetailedFPS.Frame through HookEndpointManager.
 * Each handler receives orig_Init and the Frame as a ref self, so it can act on the frame before
 * or after the original initialisation, or replace it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static partial class Frame {
            public static event hook_Init Init {
                add {
                    // The Instance flag and the empty parameter list restrict the lookup to the
                    // no-argument instance Init.
                    HookEndpointManager.Add<hook_Init>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // Pass the same handler instance that was added to remove it.
                    HookEndpointManager.Remove<hook_Init>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, ref global::Terraria.Testing.DetailedFPS.Frame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(ref global::Terraria.Testing.DetailedFPS.Frame self);
        }
    }
}
