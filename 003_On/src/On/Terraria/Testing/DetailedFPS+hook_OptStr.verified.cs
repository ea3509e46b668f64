/*
 * Hooks the static DetailedFPS.OptStr method, which takes a nullable bool and returns a string,
 * via HookEndpointManager. A handler gets orig_OptStr and v, which can be true, false or null. The
 * string the handler returns is the result of the call, whether that string comes from orig or
 * from the handler itself.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_OptStr OptStr {
            add {
                // The parameter type is Nullable<bool>, not bool, so an OptStr overload that takes
                // a plain bool would not match this lookup.
                HookEndpointManager.Add<hook_OptStr>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("OptStr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Nullable<bool>), }, null), value);
            }
            remove {
                // Pass the handler instance that was added to detach it.
                HookEndpointManager.Remove<hook_OptStr>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("OptStr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Nullable<bool>), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_OptStr(orig_OptStr orig, global::System.Nullable<bool> v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_OptStr(global::System.Nullable<bool> v);
    }
}
