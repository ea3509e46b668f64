/*
 * Detours the parameterless instance method Finish of DetailedFPS.Frame via HookEndpointManager. A
 * handler gets orig_Finish and the Frame as a ref self. It can run code around the original finish
 * step on that frame, or skip it by not calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static partial class Frame {
            public static event hook_Finish Finish {
                add {
                    // Only an instance Finish with no parameters satisfies this lookup.
                    HookEndpointManager.Add<hook_Finish>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // Detaching requires the handler instance that was attached.
                    HookEndpointManager.Remove<hook_Finish>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Finish(orig_Finish orig, ref global::Terraria.Testing.DetailedFPS.Frame self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Finish(ref global::Terraria.Testing.DetailedFPS.Frame self);
        }
    }
}
