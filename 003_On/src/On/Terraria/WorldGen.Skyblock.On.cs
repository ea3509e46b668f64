/*
 * Exposes Calculate and ScanTiles, two parameterless static methods of the WorldGen.Skyblock
 * class, as C# events. Their add and remove accessors attach or detach a detour through MonoMod's
 * HookEndpointManager. Each accessor finds its target with a reflection lookup restricted to
 * static methods, of either visibility, with no parameters. Handlers receive an orig_ delegate and
 * decide whether and when the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static partial class WorldGen {
        public static class Skyblock {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Calculate();

            /// <summary>
            /// A handler must call orig to keep the original calculation. Returning without calling
            /// it replaces the method body for as long as the hook stays attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Calculate(
                orig_Calculate orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ScanTiles();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ScanTiles(
                orig_ScanTiles orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(
                orig_cctor orig
            );

            public static event hook_Calculate Calculate {
                // The reflection lookup runs on every subscription. Combining BindingFlags Public
                // and NonPublic lets it find Calculate whatever its access modifier.
                add => HookEndpointManager.Add<hook_Calculate>(typeof(global::Terraria.WorldGen.Skyblock).GetMethod("Calculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Calculate>(typeof(global::Terraria.WorldGen.Skyblock).GetMethod("Calculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            public static event hook_ScanTiles ScanTiles {
                // ScanTiles is looked up the same way, and the empty Type array rules out any
                // overload that takes arguments.
                add => HookEndpointManager.Add<hook_ScanTiles>(typeof(global::Terraria.WorldGen.Skyblock).GetMethod("ScanTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ScanTiles>(typeof(global::Terraria.WorldGen.Skyblock).GetMethod("ScanTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
