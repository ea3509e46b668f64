/*
 * Declares a delegate pair for the static GamePad.GetState, which maps a PlayerIndex to a
 * GamePadState. A hook_ handler receives the original first and can return a different state for a
 * given player.
 */
namespace On.Microsoft.Xna.Framework.Input
{
    public static class GamePad
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.GamePadState orig_GetState(global::Microsoft.Xna.Framework.PlayerIndex playerIndex);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.GamePadState hook_GetState(orig_GetState orig, global::Microsoft.Xna.Framework.PlayerIndex playerIndex);
    }
}
