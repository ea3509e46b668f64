/*
 * Defines a wrapper delegate, hook_cctor, and the void, parameterless orig_cctor it is handed to
 * invoke.
 */
namespace On.Terraria.ID {
    public static class PlayerTeamID {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Nothing is returned, so a hook passes no result back to its caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
