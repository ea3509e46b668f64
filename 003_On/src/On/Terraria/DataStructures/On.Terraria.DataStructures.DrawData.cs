namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.DrawData"/>:</para>
    /// <para><c>Draw_SpriteBatch</c></para>
    /// <para><c>Draw_SpriteDrawBuffer</c></para>
    /// <para><c>.cctor</c></para>
    /// <para><c>.ctor_Texture2D_Rectangle_Color</c></para>
    /// <para><c>.ctor_Texture2D_Rectangle_Nullable1_Color</c></para>
    /// <para><c>.ctor_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float</c></para>
    /// <para><c>.ctor_Texture2D_Vector2_Color</c></para>
    /// <para><c>.ctor_Texture2D_Vector2_Nullable1_Color</c></para>
    /// <para><c>.ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float</c></para>
    /// <para><c>.ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float</c></para>
    /// </summary>
    public static class DrawData
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.DrawData.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_SpriteBatch(orig_Draw_SpriteBatch orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData.Draw(Terraria.DataStructures.SpriteDrawBuffer)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_SpriteDrawBuffer(orig_Draw_SpriteDrawBuffer orig, ref global::Terraria.DataStructures.DrawData self, global::Terraria.DataStructures.SpriteDrawBuffer sb);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Rectangle, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Rectangle_Color(orig_ctor_Texture2D_Rectangle_Color orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Rectangle, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Rectangle_Nullable1_Color(orig_ctor_Texture2D_Rectangle_Nullable1_Color orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Rectangle, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color, float, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Graphics.SpriteEffects, float)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float(orig_ctor_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float inactiveLayerDepth);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Vector2_Color(orig_ctor_Texture2D_Vector2_Color orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Vector2_Nullable1_Color(orig_ctor_Texture2D_Vector2_Nullable1_Color orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color, float, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Graphics.SpriteEffects, float)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(orig_ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float inactiveLayerDepth);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color, float, Microsoft.Xna.Framework.Vector2, float, Microsoft.Xna.Framework.Graphics.SpriteEffects, float)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(orig_ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float inactiveLayerDepth);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.DrawData.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_SpriteBatch(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData.Draw(Terraria.DataStructures.SpriteDrawBuffer)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_SpriteDrawBuffer(ref global::Terraria.DataStructures.DrawData self, global::Terraria.DataStructures.SpriteDrawBuffer sb);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Rectangle, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Rectangle_Color(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Rectangle, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Rectangle_Nullable1_Color(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Rectangle, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color, float, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Graphics.SpriteEffects, float)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float inactiveLayerDepth);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Vector2_Color(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Vector2_Nullable1_Color(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color, float, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Graphics.SpriteEffects, float)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float inactiveLayerDepth);

        /// <inheritdoc cref="Terraria.DataStructures.DrawData..ctor(Microsoft.Xna.Framework.Graphics.Texture2D, Microsoft.Xna.Framework.Vector2, System.Nullable{Microsoft.Xna.Framework.Rectangle}, Microsoft.Xna.Framework.Color, float, Microsoft.Xna.Framework.Vector2, float, Microsoft.Xna.Framework.Graphics.SpriteEffects, float)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(ref global::Terraria.DataStructures.DrawData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float inactiveLayerDepth);

        #endregion Public Delegates (origs)
    }
}
