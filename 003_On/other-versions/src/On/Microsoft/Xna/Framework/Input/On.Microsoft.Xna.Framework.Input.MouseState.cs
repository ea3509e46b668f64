/*
 * Declares a delegate pair for the MouseState constructor that takes x, y, a scroll wheel value
 * and five ButtonState values. self is passed by ref, so the constructor fills in the caller's
 * struct directly. A hook_ handler receives the original first and can change any of the eight
 * arguments before calling it, or skip it and assign self itself.
 */
namespace On.Microsoft.Xna.Framework.Input
{
    public static class MouseState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Input.MouseState self, int x, int y, int scrollWheel, global::Microsoft.Xna.Framework.Input.ButtonState leftButton, global::Microsoft.Xna.Framework.Input.ButtonState middleButton, global::Microsoft.Xna.Framework.Input.ButtonState rightButton, global::Microsoft.Xna.Framework.Input.ButtonState xButton1, global::Microsoft.Xna.Framework.Input.ButtonState xButton2);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Input.MouseState self, int x, int y, int scrollWheel, global::Microsoft.Xna.Framework.Input.ButtonState leftButton, global::Microsoft.Xna.Framework.Input.ButtonState middleButton, global::Microsoft.Xna.Framework.Input.ButtonState rightButton, global::Microsoft.Xna.Framework.Input.ButtonState xButton1, global::Microsoft.Xna.Framework.Input.ButtonState xButton2);
    }
}
