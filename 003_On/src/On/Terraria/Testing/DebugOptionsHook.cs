/*
 * Exposes the static SyncToJoiningPlayer(int) method of Terraria.Testing.DebugOptions as two
 * events. Subscribing to the On event registers a detour delegate with HookEndpointManager.
 * Subscribing to the IL event registers an IL manipulator for the same method. Each accessor finds
 * the target by reflection every time it runs, and unsubscribing repeats that lookup so the
 * manager gets the same method back to remove from.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    /// <summary>
    /// Provides an on-hook class for <see cref="global::Terraria.Testing.DebugOptions"/>.
    /// </summary>
    /// <seealso cref="global::Terraria.Testing.DebugOptions"/>
    public static partial class DebugOptions {
        public static event hook_SyncToJoiningPlayer SyncToJoiningPlayer {
            add {
                // The Public and NonPublic flags, together with the exact parameter list { int },
                // pick the static overload that takes one int, whether it is public or not.
                HookEndpointManager.Add<hook_SyncToJoiningPlayer>(typeof(global::Terraria.Testing.DebugOptions).GetMethod("SyncToJoiningPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SyncToJoiningPlayer>(typeof(global::Terraria.Testing.DebugOptions).GetMethod("SyncToJoiningPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}

namespace IL.Terraria.Testing {
    /// <summary>
    /// Provides an IL-hook class for <see cref="global::Terraria.Testing.DebugOptions"/>.
    /// </summary>
    /// <seealso cref="global::Terraria.Testing.DebugOptions"/>
    public static class DebugOptions {
        public static event ILContext.Manipulator SyncToJoiningPlayer {
            add {
                // The On hook delegate type is the generic argument here, which ties this IL
                // manipulator to the same hook type as the On event above.
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOptions.hook_SyncToJoiningPlayer>(typeof(global::Terraria.Testing.DebugOptions).GetMethod("SyncToJoiningPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOptions.hook_SyncToJoiningPlayer>(typeof(global::Terraria.Testing.DebugOptions).GetMethod("SyncToJoiningPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
