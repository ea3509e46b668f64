/*
 * Declares delegate pairs for wrapping the static DebugUtils methods. Each hook_ delegate takes
 * the matching orig_ delegate first, then the method's own parameters.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
namespace On.Terraria.Testing {
    public static partial class DebugUtils {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTileDescription(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickSPMessage(string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Whatever string the hook returns replaces the original result, for example a handler
        /// returning orig(x, y) plus extra text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTileDescription(DebugUtils.orig_GetTileDescription orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuickSPMessage(DebugUtils.orig_QuickSPMessage orig, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DebugUtils.orig_cctor orig);
    }
}
