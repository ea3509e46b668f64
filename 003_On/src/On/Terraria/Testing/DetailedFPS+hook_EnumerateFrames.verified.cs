/*
 * Lets handlers wrap the static DetailedFPS.EnumerateFrames method, which takes no parameters and
 * returns an IEnumerable of Frame. HookEndpointManager attaches and detaches each handler. Because
 * the handler's return value becomes the call's result, it can return the sequence from orig
 * unchanged, filter or wrap that sequence, or return a different one.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_EnumerateFrames EnumerateFrames {
            add {
                // The empty Type array restricts the match to the overload of EnumerateFrames that
                // has no parameters.
                HookEndpointManager.Add<hook_EnumerateFrames>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("EnumerateFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal depends on passing back the same delegate instance that was added.
                HookEndpointManager.Remove<hook_EnumerateFrames>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("EnumerateFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.Testing.DetailedFPS.Frame> hook_EnumerateFrames(orig_EnumerateFrames orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.Testing.DetailedFPS.Frame> orig_EnumerateFrames();
    }
}
