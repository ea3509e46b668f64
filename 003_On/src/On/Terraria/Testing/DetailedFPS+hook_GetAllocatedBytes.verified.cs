/*
 * Detours the static, parameterless DetailedFPS.GetAllocatedBytes, which returns an int, via
 * HookEndpointManager. A handler receives orig_GetAllocatedBytes, and the int it returns is what
 * callers get back. It may return the original result, adjust it, or return a value without
 * calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_GetAllocatedBytes GetAllocatedBytes {
            add {
                // Only the GetAllocatedBytes overload with no parameters satisfies this lookup.
                HookEndpointManager.Add<hook_GetAllocatedBytes>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetAllocatedBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Give this the handler instance that was attached so the detour can be found and
                // removed.
                HookEndpointManager.Remove<hook_GetAllocatedBytes>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetAllocatedBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAllocatedBytes(orig_GetAllocatedBytes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAllocatedBytes();
    }
}
