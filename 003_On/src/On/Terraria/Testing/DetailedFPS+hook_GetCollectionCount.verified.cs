/*
 * Allows a detour around the static DetailedFPS.GetCollectionCount(int gen), which returns an int,
 * registered through HookEndpointManager. A handler receives orig_GetCollectionCount and gen. It
 * chooses whether to call the original, and its return value becomes the count that callers
 * receive.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_GetCollectionCount GetCollectionCount {
            add {
                // Resolution is by name plus a single int parameter, over both public and
                // non-public static members.
                HookEndpointManager.Add<hook_GetCollectionCount>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetCollectionCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), }, null), value);
            }
            remove {
                // The handler passed here must be the same instance given to add.
                HookEndpointManager.Remove<hook_GetCollectionCount>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetCollectionCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCollectionCount(orig_GetCollectionCount orig, int gen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCollectionCount(int gen);
    }
}
