/*
 * Exposes two static methods of Terraria.Testing.DebugUtils, GetTileDescription(int, int) and
 * QuickSPMessage(string), as hook events. The On events pass a detour delegate to
 * HookEndpointManager.Add and Remove. The IL events pass an ILContext.Manipulator to Modify and
 * Unmodify under the matching On delegate type. Every accessor resolves its target through
 * reflection each time it runs, using Public and NonPublic flags so visibility does not affect the
 * match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    /// <summary>
    /// Provides an on-hook class for <see cref="global::Terraria.Testing.DebugUtils"/>.
    /// </summary>
    /// <seealso cref="global::Terraria.Testing.DebugUtils"/>
    public static partial class DebugUtils {
        public static event hook_GetTileDescription GetTileDescription {
            add {
                // The type list { int, int } requires exactly two int parameters in that order; an
                // overload with different types or a different count is not selected.
                HookEndpointManager.Add<hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Removal needs the same resolved method as registration, so the lookup is
                // repeated word for word.
                HookEndpointManager.Remove<hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_QuickSPMessage QuickSPMessage {
            add {
                // Matches the QuickSPMessage overload that takes a single string argument.
                HookEndpointManager.Add<hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}

namespace IL.Terraria.Testing {
    /// <summary>
    /// Provides an IL-hook class for <see cref="global::Terraria.Testing.DebugUtils"/>.
    /// </summary>
    /// <seealso cref="global::Terraria.Testing.DebugUtils"/>
    public static class DebugUtils {
        public static event ILContext.Manipulator GetTileDescription {
            add {
                // The generic argument is the On delegate hook_GetTileDescription, which pairs
                // this manipulator with the detour event for the same method.
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugUtils.hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugUtils.hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator QuickSPMessage {
            add {
                // Uses the same lookup as the On QuickSPMessage event, with one string parameter,
                // and Modify attaches the manipulator to that method.
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugUtils.hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unmodify receives the same resolved method and the manipulator instance that was
                // given to add.
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugUtils.hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
