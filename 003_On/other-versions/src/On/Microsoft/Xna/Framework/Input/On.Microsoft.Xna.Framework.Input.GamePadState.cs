/*
 * Declares delegate pairs for GamePadState's IsButtonDown and IsButtonUp. Each takes self by ref
 * and a Buttons value and returns a bool. A handler receives the orig_ delegate first and decides
 * the answer callers get.
 */
namespace On.Microsoft.Xna.Framework.Input
{
    public static class GamePadState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsButtonDown(ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsButtonDown(orig_IsButtonDown orig, ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);
        
        /// <summary>
        /// IsButtonUp is hooked separately from IsButtonDown. A handler that overrides one button's
        /// state should override the other too, or both queries can return true, or both false, for
        /// that button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsButtonUp(ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsButtonUp(orig_IsButtonUp orig, ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);
    }
}
