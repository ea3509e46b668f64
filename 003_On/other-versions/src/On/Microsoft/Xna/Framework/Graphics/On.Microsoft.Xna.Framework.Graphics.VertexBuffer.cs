/*
 * Declares a delegate pair for the VertexBuffer constructor. orig_ctor takes the instance being
 * built as self, and hook_ctor receives orig_ctor first, so a handler can run the original or not.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static class VertexBuffer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.VertexBuffer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.VertexBuffer self);
    }
}
