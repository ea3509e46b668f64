/*
 * Declares delegate pairs for KeyboardState's GetPressedKeys, IsKeyDown and IsKeyUp, which take
 * self by ref, and for its static constructor, which takes nothing. Each hook_ delegate receives
 * the orig_ delegate first, and for the three instance methods it returns what callers see.
 */
namespace On.Microsoft.Xna.Framework.Input
{
    public static class KeyboardState
    {
        /// <summary>
        /// A handler returns the array callers get. That may be the original's result, a filtered
        /// copy or a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.Keys[] orig_GetPressedKeys(ref global::Microsoft.Xna.Framework.Input.KeyboardState self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.Keys[] hook_GetPressedKeys(orig_GetPressedKeys orig, ref global::Microsoft.Xna.Framework.Input.KeyboardState self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeyDown(ref global::Microsoft.Xna.Framework.Input.KeyboardState self, global::Microsoft.Xna.Framework.Input.Keys key);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyDown(orig_IsKeyDown orig, ref global::Microsoft.Xna.Framework.Input.KeyboardState self, global::Microsoft.Xna.Framework.Input.Keys key);
        
        /// <summary>
        /// IsKeyUp is hooked apart from IsKeyDown. A handler that overrides one key should override
        /// both so the two answers stay opposite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeyUp(ref global::Microsoft.Xna.Framework.Input.KeyboardState self, global::Microsoft.Xna.Framework.Input.Keys key);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyUp(orig_IsKeyUp orig, ref global::Microsoft.Xna.Framework.Input.KeyboardState self, global::Microsoft.Xna.Framework.Input.Keys key);
        /// <summary>
        /// orig_cctor takes no self and no arguments. The runtime runs a static constructor at most
        /// once per type, so a hook on it matters only if it is in place before that single run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
