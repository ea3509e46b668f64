/*
 * Declares a delegate pair for the parameterless static Mouse.GetState. A hook_ handler gets the
 * original as its only argument and returns the MouseState callers receive.
 */
namespace On.Microsoft.Xna.Framework.Input
{
    public static class Mouse
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.MouseState orig_GetState();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.MouseState hook_GetState(orig_GetState orig);
    }
}
