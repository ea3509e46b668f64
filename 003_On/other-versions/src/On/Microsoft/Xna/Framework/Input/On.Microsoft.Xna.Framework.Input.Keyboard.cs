/*
 * Declares a delegate pair for the parameterless static Keyboard.GetState. A hook_ handler gets
 * the original as its only argument and returns the KeyboardState callers receive.
 */
namespace On.Microsoft.Xna.Framework.Input
{
    public static class Keyboard
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.KeyboardState orig_GetState();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.KeyboardState hook_GetState(orig_GetState orig);
    }
}
