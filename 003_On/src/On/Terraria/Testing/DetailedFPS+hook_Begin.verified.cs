/*
 * Lets callers attach and detach a detour on the static DetailedFPS.Begin method through MonoMod's
 * HookEndpointManager. Each handler added to the Begin event receives the original method as
 * orig_Begin along with the OperationCategory argument. The handler decides whether the original
 * runs, when it runs, and with which category.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_Begin Begin {
            add {
                // The reflection lookup matches a static Begin of any visibility whose only
                // parameter is an OperationCategory, so no other Begin overload can be selected.
                HookEndpointManager.Add<hook_Begin>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), }, null), value);
            }
            remove {
                // The lookup here repeats the one in add, because removal has to target the same
                // method and the same handler instance that was attached.
                HookEndpointManager.Remove<hook_Begin>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Terraria.Testing.DetailedFPS.OperationCategory category);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Terraria.Testing.DetailedFPS.OperationCategory category);
    }
}
