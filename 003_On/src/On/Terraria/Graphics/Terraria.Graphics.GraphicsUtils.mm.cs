/*
 * Declares hook_/orig_ pairs for two GraphicsUtils members that take no instance: DrawCallCount
 * and PendingDrawCallCount, each returning an int.
 */
namespace On.Terraria.Graphics {
    public static partial class GraphicsUtils {
        /// <summary>
        /// Takes a Texture array and an int n; a hook may pass different values to orig or return
        /// its own count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DrawCallCount(orig_DrawCallCount orig, global::Microsoft.Xna.Framework.Graphics.Texture[] textures, int n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DrawCallCount(global::Microsoft.Xna.Framework.Graphics.Texture[] textures, int n);

        /// <summary>
        /// Takes a SpriteBatch and returns an int count for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PendingDrawCallCount(orig_PendingDrawCallCount orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PendingDrawCallCount(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    }
}
