/*
 * Exposes the parameterless static DetailedFPS.Draw as an event so that handlers can be hooked
 * around it via HookEndpointManager. Each handler gets orig_Draw, and the original drawing runs
 * only if the handler invokes it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_Draw Draw {
            add {
                // The empty Type array limits the lookup to the Draw overload that takes no
                // parameters.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Detaching works only when the handler instance passed here is the same one that
                // was used with +=.
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw();
    }
}
