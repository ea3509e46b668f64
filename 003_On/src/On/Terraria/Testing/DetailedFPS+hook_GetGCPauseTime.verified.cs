/*
 * Detours the static, parameterless DetailedFPS.GetGCPauseTime, which returns a TimeSpan, using
 * HookEndpointManager. A handler gets orig_GetGCPauseTime and returns the TimeSpan that callers
 * receive. It may pass the original value through, adjust it, or return its own value without
 * calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_GetGCPauseTime GetGCPauseTime {
            add {
                // The empty Type array restricts the lookup to the overload of GetGCPauseTime that
                // has no parameters.
                HookEndpointManager.Add<hook_GetGCPauseTime>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetGCPauseTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unsubscribing needs the same handler instance, otherwise the detour stays
                // attached.
                HookEndpointManager.Remove<hook_GetGCPauseTime>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetGCPauseTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan hook_GetGCPauseTime(orig_GetGCPauseTime orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan orig_GetGCPauseTime();
    }
}
