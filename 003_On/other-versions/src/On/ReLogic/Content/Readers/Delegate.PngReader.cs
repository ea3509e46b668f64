/*
 * Declares hook and orig delegate pairs for PngReader's constructor and its two Dispose overloads,
 * each orig_ taking the instance as self ahead of the real arguments. Overloads are told apart by
 * a parameter-type suffix, Dispose versus Dispose_bool, because two delegate types nested in one
 * class cannot share a name.
 */
namespace On.ReLogic.Content.Readers
{
    public static class PngReader
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.Readers.PngReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.Readers.PngReader self, bool disposing);
        /// <summary>
        /// The hook sees the GraphicsDevice before orig does, so it can inspect it or pass a
        /// different device on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Readers.PngReader self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::ReLogic.Content.Readers.PngReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose_bool(global::ReLogic.Content.Readers.PngReader self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ReLogic.Content.Readers.PngReader self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
    }
}
