/*
 * Declares delegate pairs for the three VertexBufferBinding constructors. They take a VertexBuffer
 * alone, a VertexBuffer with a vertexOffset, or a VertexBuffer with a vertexOffset and an
 * instanceFrequency. self is passed by ref, so each constructor fills the caller's struct in
 * place. A hook_ handler gets the matching orig_ delegate first, and the suffixes name each
 * overload's parameter types so the six delegates do not clash.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class VertexBufferBinding
    {
        /// <summary>
        /// Each overload is a separate target. Hooking the single-argument form does not by itself
        /// catch calls that go straight to the longer forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexBuffer(ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexBuffer(orig_ctor_VertexBuffer orig, ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer);
        
        /// <summary>
        /// A handler here can change vertexOffset before passing it to orig. If it skips orig, it
        /// must write self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexBuffer_int(ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexBuffer_int(orig_ctor_VertexBuffer_int orig, ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset);
        
        /// <summary>
        /// instanceFrequency appears only in this overload. A handler may change it or vertexOffset
        /// before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexBuffer_int_int(ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset, int instanceFrequency);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexBuffer_int_int(orig_ctor_VertexBuffer_int_int orig, ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset, int instanceFrequency);
    }
}
