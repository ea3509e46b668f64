/*
 * Declares a delegate pair for the TextureCube constructor, which takes a GraphicsDevice, an int
 * size, a mipMap flag and a SurfaceFormat. The delegates return void, so the constructor's work
 * shows only in self. hook_ctor gets orig_ctor first and can change size, mipMap or format before
 * running it.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class TextureCube
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.TextureCube self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int size, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.TextureCube self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int size, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format);
    }
}
