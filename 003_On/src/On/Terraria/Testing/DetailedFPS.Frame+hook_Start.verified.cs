/*
 * Detours the parameterless instance method Start of DetailedFPS.Frame via HookEndpointManager. A
 * handler receives orig_Start and the Frame as a ref self, and it determines whether the original
 * Start runs on that frame and when.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static partial class Frame {
            public static event hook_Start Start {
                add {
                    // The lookup matches only an instance Start with no parameters, of either
                    // visibility.
                    HookEndpointManager.Add<hook_Start>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // Removal matches by handler instance, so keep a reference to the delegate
                    // that was added.
                    HookEndpointManager.Remove<hook_Start>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, ref global::Terraria.Testing.DetailedFPS.Frame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start(ref global::Terraria.Testing.DetailedFPS.Frame self);
        }
    }
}
