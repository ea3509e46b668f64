/*
 * Declares delegate pairs for VertexElement's Equals, GetHashCode, ToString and constructor. Each
 * delegate takes self by ref, so the handler and the original work on the caller's value rather
 * than a copy. Writes made through the constructor pair therefore reach the element being built.
 * Each hook_ delegate receives the matching orig_ delegate first, so it can call through or
 * replace the result.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static class VertexElement
    {
        /// <summary>
        /// Equals and GetHashCode are hooked separately. A handler that changes one should keep the
        /// two consistent, because values that compare equal must hash alike for dictionaries and
        /// hash sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, object obj);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, object obj);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        
        /// <summary>
        /// The constructor pair returns nothing, and its only effect is the fields it writes
        /// through ref self. A hook that skips orig leaves those fields as self already held them
        /// unless it assigns them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, int offset, global::Microsoft.Xna.Framework.Graphics.VertexElementFormat elementFormat, global::Microsoft.Xna.Framework.Graphics.VertexElementUsage elementUsage, int usageIndex);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, int offset, global::Microsoft.Xna.Framework.Graphics.VertexElementFormat elementFormat, global::Microsoft.Xna.Framework.Graphics.VertexElementUsage elementUsage, int usageIndex);
    }
}
