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
    public static class DebugUtils {
        /// <summary>
        /// GetTileDescription is matched by two int parameters in the order x, y. Both must be
        /// listed for GetMethod to find it.
        /// </summary>
        public static event hook_GetTileDescription GetTileDescription {
            add {
                HookEndpointManager.Add<hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// QuickSPMessage is matched by its single string parameter. Add and remove must use the
        /// same lookup, or the handler cannot be detached.
        /// </summary>
        public static event hook_QuickSPMessage QuickSPMessage {
            add {
                HookEndpointManager.Add<hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value is what callers receive. A hook that skips orig must build the
        /// description string itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTileDescription(orig_GetTileDescription orig, int x, int y);
        /// <summary>
        /// message reaches orig only as the hook passes it, so a hook can rewrite the text or drop
        /// it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuickSPMessage(orig_QuickSPMessage orig, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTileDescription(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickSPMessage(string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL.Terraria.Testing {
    /// <summary>
    /// Provides an IL-hook class for <see cref="global::Terraria.Testing.DebugUtils"/>.
    /// </summary>
    /// <seealso cref="global::Terraria.Testing.DebugUtils"/>
    public static class DebugUtils {
        /// <summary>
        /// This uses the same two-int lookup as the On event, so a replace hook and an IL edit act
        /// on one method.
        /// </summary>
        public static event ILContext.Manipulator GetTileDescription {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugUtils.hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugUtils.hook_GetTileDescription>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("GetTileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The IL edit applies to QuickSPMessage(string). Removal resolves the same method so the
        /// manipulator can be taken off again.
        /// </summary>
        public static event ILContext.Manipulator QuickSPMessage {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugUtils.hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugUtils.hook_QuickSPMessage>(typeof(global::Terraria.Testing.DebugUtils).GetMethod("QuickSPMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
