namespace On.Terraria.GameContent.Drawing {
    /// <summary>
    ///  Contains a series of hooks which can be applied to <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/> instances. <i>Should only be used for special circumstances.</i>
    /// </summary>
    public static class NextNatureRenderer {
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawAfterAllObjects(global::Terraria.DataStructures.SpriteBatchBeginner)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="beginner">A <see cref="global::Terraria.DataStructures.SpriteBatchBeginner"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawAfterAllObjects(orig_DrawAfterAllObjects orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawAfterAllObjects(global::Terraria.DataStructures.SpriteBatchBeginner)"/> method.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="beginner">A <see cref="global::Terraria.DataStructures.SpriteBatchBeginner"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawAfterAllObjects(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner);
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawGlowmask(global::Microsoft.Xna.Framework.Graphics.Texture2D,global::Microsoft.Xna.Framework.Vector2,global::System.Nullable{global::Microsoft.Xna.Framework.Rectangle},global::Microsoft.Xna.Framework.Color,System.Single,global::Microsoft.Xna.Framework.Vector2,System.Single,global::Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="texture">A <see cref="global::Microsoft.Xna.Framework.Graphics.Texture2D"/> value.</param>
        /// <param name="position">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="sourceRectangle">A <see cref="global::System.Nullable{global::Microsoft.Xna.Framework.Rectangle}"/> value.</param>
        /// <param name="color">A <see cref="global::Microsoft.Xna.Framework.Color"/> value.</param>
        /// <param name="rotation">A <see cref="float"/> value.</param>
        /// <param name="origin">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="scale">A <see cref="float"/> value.</param>
        /// <param name="effects">A <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects"/> value.</param>
        /// <param name="layerDepth">A <see cref="float"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGlowmask(orig_DrawGlowmask orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawGlowmask(global::Microsoft.Xna.Framework.Graphics.Texture2D,global::Microsoft.Xna.Framework.Vector2,global::System.Nullable{global::Microsoft.Xna.Framework.Rectangle},global::Microsoft.Xna.Framework.Color,System.Single,global::Microsoft.Xna.Framework.Vector2,System.Single,global::Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single)"/> method.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="texture">A <see cref="global::Microsoft.Xna.Framework.Graphics.Texture2D"/> value.</param>
        /// <param name="position">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="sourceRectangle">A <see cref="global::System.Nullable{global::Microsoft.Xna.Framework.Rectangle}"/> value.</param>
        /// <param name="color">A <see cref="global::Microsoft.Xna.Framework.Color"/> value.</param>
        /// <param name="rotation">A <see cref="float"/> value.</param>
        /// <param name="origin">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="scale">A <see cref="float"/> value.</param>
        /// <param name="effects">A <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects"/> value.</param>
        /// <param name="layerDepth">A <see cref="float"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGlowmask(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawNature(global::Microsoft.Xna.Framework.Graphics.Texture2D,global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Color,System.Single,global::Microsoft.Xna.Framework.Vector2,System.Single,global::Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single,global::Terraria.GameContent.Drawing.SideFlags)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="texture">A <see cref="global::Microsoft.Xna.Framework.Graphics.Texture2D"/> value.</param>
        /// <param name="position">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="sourceRectangle">A <see cref="global::Microsoft.Xna.Framework.Rectangle"/> value.</param>
        /// <param name="color">A <see cref="global::Microsoft.Xna.Framework.Color"/> value.</param>
        /// <param name="rotation">A <see cref="float"/> value.</param>
        /// <param name="origin">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="scale">A <see cref="float"/> value.</param>
        /// <param name="effects">A <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects"/> value.</param>
        /// <param name="layerDepth">A <see cref="float"/> value.</param>
        /// <param name="seams">A <see cref="global::Terraria.GameContent.Drawing.SideFlags"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNature(orig_DrawNature orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawNature(global::Microsoft.Xna.Framework.Graphics.Texture2D,global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Color,System.Single,global::Microsoft.Xna.Framework.Vector2,System.Single,global::Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single,global::Terraria.GameContent.Drawing.SideFlags)"/> method.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="texture">A <see cref="global::Microsoft.Xna.Framework.Graphics.Texture2D"/> value.</param>
        /// <param name="position">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="sourceRectangle">A <see cref="global::Microsoft.Xna.Framework.Rectangle"/> value.</param>
        /// <param name="color">A <see cref="global::Microsoft.Xna.Framework.Color"/> value.</param>
        /// <param name="rotation">A <see cref="float"/> value.</param>
        /// <param name="origin">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        /// <param name="scale">A <see cref="float"/> value.</param>
        /// <param name="effects">A <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects"/> value.</param>
        /// <param name="layerDepth">A <see cref="float"/> value.</param>
        /// <param name="seams">A <see cref="global::Terraria.GameContent.Drawing.SideFlags"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNature(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawWithLitNatureShader(global::Terraria.DataStructures.SpriteBatchBeginner,System.Single,global::Microsoft.Xna.Framework.Vector2)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="beginner">A <see cref="global::Terraria.DataStructures.SpriteBatchBeginner"/> value.</param>
        /// <param name="visibility">A <see cref="float"/> value.</param>
        /// <param name="sunPosition">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithLitNatureShader(orig_DrawWithLitNatureShader orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, float visibility, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawWithLitNatureShader(global::Terraria.DataStructures.SpriteBatchBeginner,System.Single,global::Microsoft.Xna.Framework.Vector2)"/> method.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="beginner">A <see cref="global::Terraria.DataStructures.SpriteBatchBeginner"/> value.</param>
        /// <param name="visibility">A <see cref="float"/> value.</param>
        /// <param name="sunPosition">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithLitNatureShader(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, float visibility, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawWithoutShader(global::Terraria.DataStructures.SpriteBatchBeginner,global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="beginner">A <see cref="global::Terraria.DataStructures.SpriteBatchBeginner"/> value.</param>
        /// <param name="spriteBatch">A <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteBatch"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithoutShader(orig_DrawWithoutShader orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.DrawWithoutShader(global::Terraria.DataStructures.SpriteBatchBeginner,global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/> method.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        /// <param name="beginner">A <see cref="global::Terraria.DataStructures.SpriteBatchBeginner"/> value.</param>
        /// <param name="spriteBatch">A <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteBatch"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithoutShader(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.GetOriginSides(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Vector2)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="sourceRectangle">A <see cref="global::Microsoft.Xna.Framework.Rectangle"/> value.</param>
        /// <param name="origin">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Drawing.SideFlags hook_GetOriginSides(orig_GetOriginSides orig, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Vector2 origin);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.GetOriginSides(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Vector2)"/> method.
        /// </summary>
        /// <param name="sourceRectangle">A <see cref="global::Microsoft.Xna.Framework.Rectangle"/> value.</param>
        /// <param name="origin">A <see cref="global::Microsoft.Xna.Framework.Vector2"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Drawing.SideFlags orig_GetOriginSides(global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Vector2 origin);
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.#ctor"/> constructor.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer.#ctor"/> constructor.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.NextNatureRenderer"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.NextNatureRenderer self);
    }
}
