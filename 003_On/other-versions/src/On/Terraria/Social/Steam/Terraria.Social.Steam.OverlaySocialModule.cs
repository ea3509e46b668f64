/*
 * Names delegate signatures for intercepting calls on
 * global::Terraria.Social.Steam.OverlaySocialModule instances, as hook_/orig_ pairs with one pair
 * per suffix. Each hook_ gets the original as orig, then self and the same arguments, so it can
 * forward, alter or skip the original call; the class holds no state.
 */
namespace On.Terraria.Social.Steam {
    public static class OverlaySocialModule {
        /// <summary>
        /// The string a hook returns is its own choice: it can return orig(self) or a changed text,
        /// such as that value trimmed, and that value is what invoking the hook yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGamepadText(OverlaySocialModule.orig_GetGamepadText orig, global::Terraria.Social.Steam.OverlaySocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(OverlaySocialModule.orig_Initialize orig, global::Terraria.Social.Steam.OverlaySocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGamepadTextInputActive(OverlaySocialModule.orig_IsGamepadTextInputActive orig, global::Terraria.Social.Steam.OverlaySocialModule self);
        /// <summary>
        /// result reaches the hook before orig does; forwarding it as orig(self, result) passes the
        /// dismissal data on unchanged, while passing another value changes what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGamepadTextInputDismissed(OverlaySocialModule.orig_OnGamepadTextInputDismissed orig, global::Terraria.Social.Steam.OverlaySocialModule self, global::Steamworks.GamepadTextInputDismissed_t result);
        /// <summary>
        /// Five arguments follow self and are forwarded in the same order, as orig(self,
        /// description, maxLength, multiLine, existingText, password). maxLength is uint, so it
        /// cannot be negative; a hook could pass 64 where it received 256.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowGamepadTextInput(OverlaySocialModule.orig_ShowGamepadTextInput orig, global::Terraria.Social.Steam.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(OverlaySocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.OverlaySocialModule self);
        /// <summary>
        /// As with the other ctor pair, self exists before the hook runs, and orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(OverlaySocialModule.orig_ctor orig, global::Terraria.Social.Steam.OverlaySocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadText(global::Terraria.Social.Steam.OverlaySocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.OverlaySocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGamepadTextInputActive(global::Terraria.Social.Steam.OverlaySocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGamepadTextInputDismissed(global::Terraria.Social.Steam.OverlaySocialModule self, global::Steamworks.GamepadTextInputDismissed_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowGamepadTextInput(global::Terraria.Social.Steam.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.OverlaySocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.OverlaySocialModule self);
    }
}
