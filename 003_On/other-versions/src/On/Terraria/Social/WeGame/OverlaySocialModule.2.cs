/*
 * Declares orig_/hook_ delegate pairs for the WeGame overlay module's gamepad text input,
 * Initialize, Shutdown and constructor. Each orig_ type takes the module instance as self,
 * followed by the member's own parameters. Each hook_ type puts the orig_ delegate in front, so a
 * hook can wrap, adjust or bypass the original. Only delegate types are declared here; nothing
 * attaches them.
 */
namespace On.Terraria.Social.WeGame
{
    public static class OverlaySocialModule
    {
        /// <summary>
        /// The string a caller gets is the hook's return value, so a hook can post-process orig's
        /// text or return text without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadText(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGamepadText(orig_GetGamepadText orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        /// <summary>
        /// A hook here can report input as active or inactive independently of orig, which changes
        /// what callers of this method see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGamepadTextInputActive(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGamepadTextInputActive(orig_IsGamepadTextInputActive orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        /// <summary>
        /// maxLength is a uint, so a hook cannot forward a negative limit; the five input arguments
        /// reach orig unchanged only if the hook passes them through as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowGamepadTextInput(global::Terraria.Social.WeGame.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Terraria.Social.WeGame.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.OverlaySocialModule self);
    }
}
