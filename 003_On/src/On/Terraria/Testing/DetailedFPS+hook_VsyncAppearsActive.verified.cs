/*
 * Lets handlers detour the static, parameterless DetailedFPS.VsyncAppearsActive, which returns a
 * bool, through HookEndpointManager. A handler receives orig_VsyncAppearsActive, and the bool it
 * returns is what callers get. That lets it force either answer or defer to the original check.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_VsyncAppearsActive VsyncAppearsActive {
            add {
                // The empty Type array selects the overload of VsyncAppearsActive that takes no
                // parameters.
                HookEndpointManager.Add<hook_VsyncAppearsActive>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("VsyncAppearsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Give back the attached handler instance to remove the detour.
                HookEndpointManager.Remove<hook_VsyncAppearsActive>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("VsyncAppearsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VsyncAppearsActive(orig_VsyncAppearsActive orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VsyncAppearsActive();
    }
}
