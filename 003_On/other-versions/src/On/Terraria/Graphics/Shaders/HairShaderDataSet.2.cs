/*
 * Declares delegate pairs for intercepting the constructor and four methods of Terraria's
 * HairShaderDataSet. Each hook_ delegate takes the matching orig_ delegate first, then the
 * instance as self, then the target's own parameters in order, so a handler can run its own code
 * before or after calling orig. EditorBrowsable(Never) keeps each delegate out of editor
 * completion lists without limiting its use.
 */
namespace On.Terraria.Graphics.Shaders
{
    public static class HairShaderDataSet
    {
        #region ctors

        /// <summary>
        /// The constructor pair carries only self and returns nothing, so a handler can act only on
        /// the instance, before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.HairShaderDataSet self);

        #endregion

        #region Apply
        
        /// <summary>
        /// drawData is a Nullable&lt;DrawData&gt;, so a handler must allow for it having no value;
        /// passing it to orig as received keeps the original input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);
        
        #endregion
        
        #region GetColor
        
        /// <summary>
        /// GetColor is the only pair here with a return value apart from the two lookups, so
        /// whatever Color a handler returns is its outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);
        
        #endregion
        
        #region GetShaderFromItemId
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_GetShaderFromItemId(orig_GetShaderFromItemId orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_GetShaderFromItemId(global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);
        
        #endregion
        
        #region GetShaderIdFromItemId
        
        /// <summary>
        /// The short return type matches the shaderId parameter of Apply and GetColor above, while
        /// the lookup itself takes an int type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_GetShaderIdFromItemId(orig_GetShaderIdFromItemId orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_GetShaderIdFromItemId(global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);
        
        #endregion
    }
}
