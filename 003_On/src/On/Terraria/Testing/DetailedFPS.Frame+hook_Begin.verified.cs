/*
 * Hooks the instance method Begin(OperationCategory) of DetailedFPS.Frame through
 * HookEndpointManager. It is a separate member from the static DetailedFPS.Begin, and the binding
 * flags pick the instance method. A handler receives orig_Begin, the Frame as a ref self, and the
 * category. It controls whether the original runs on that frame.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static partial class Frame {
            public static event hook_Begin Begin {
                add {
                    // The Instance flag together with a single OperationCategory parameter makes
                    // this lookup resolve to the Frame method and not to any static Begin.
                    HookEndpointManager.Add<hook_Begin>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), }, null), value);
                }
                remove {
                    // Unsubscribe with the same handler instance to remove the detour from this
                    // method.
                    HookEndpointManager.Remove<hook_Begin>(typeof(global::Terraria.Testing.DetailedFPS.Frame).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Begin(orig_Begin orig, ref global::Terraria.Testing.DetailedFPS.Frame self, global::Terraria.Testing.DetailedFPS.OperationCategory category);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Begin(ref global::Terraria.Testing.DetailedFPS.Frame self, global::Terraria.Testing.DetailedFPS.OperationCategory category);
        }
    }
}
