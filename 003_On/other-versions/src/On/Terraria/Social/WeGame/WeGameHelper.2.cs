/*
 * Declares hook delegate pairs for WeGameHelper's constructor and two debug-output methods; each
 * hook_ type receives the matching orig_ delegate first, so a hook can wrap or suppress the
 * original.
 */
namespace On.Terraria.Social.WeGame
{
    public static class WeGameHelper
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.WeGameHelper self);

        /// <summary>
        /// No self parameter: both debug-output shapes match static methods, so a hook gets only
        /// the message arguments and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteDebugString(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteDebugString(orig_WriteDebugString orig, string format, object[] args);

        /// <summary>
        /// A hook can rewrite message before calling orig, or drop it by not calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutputDebugString(string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutputDebugString(orig_OutputDebugString orig, string message);
    }
}
