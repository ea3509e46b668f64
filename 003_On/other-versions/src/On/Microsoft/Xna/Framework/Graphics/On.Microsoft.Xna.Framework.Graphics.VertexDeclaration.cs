/*
 * Declares delegate pairs for VertexDeclaration's GetVertexElements and its two constructors. Each
 * orig_ delegate has the target's parameters with the instance first as self. Each hook_ delegate
 * takes that orig_ delegate ahead of the same parameters, so a handler decides whether and when
 * the original runs, and can pass it changed arguments. EditorBrowsable(Never) keeps every
 * delegate out of editor completion lists.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static class VertexDeclaration
    {
        /// <summary>
        /// Callers receive whatever the hook returns, so a handler can return the original's array,
        /// a different array or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexElement[] orig_GetVertexElements(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexElement[] hook_GetVertexElements(orig_GetVertexElements orig, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexElementArray(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexElementArray(orig_ctor_VertexElementArray orig, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);
        
        /// <summary>
        /// The two constructor overloads differ only by the leading vertexStride int. The suffixes
        /// _VertexElementArray and _int_VertexElementArray name the parameter types so the four
        /// constructor delegates do not clash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_VertexElementArray(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, int vertexStride, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_VertexElementArray(orig_ctor_int_VertexElementArray orig, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, int vertexStride, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);
    }
}
