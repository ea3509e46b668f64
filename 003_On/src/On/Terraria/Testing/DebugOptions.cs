/*
 * Declares the orig_ and hook_ delegate pairs for wrapping two static DebugOptions methods,
 * neither of which takes an instance.
 */
using System.ComponentModel;
namespace On.Terraria.Testing {
    // TypeDef On.Terraria.Testing.DebugOptions
    public static partial class DebugOptions {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncToJoiningPlayer(int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook gets the player index and decides whether orig runs for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncToJoiningPlayer(DebugOptions.orig_SyncToJoiningPlayer orig, int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DebugOptions.orig_cctor orig);
    }
}
