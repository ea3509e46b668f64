namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for drawing overlays on the world map.</summary>
    public static class MapOverlayDrawContext {
        
        /// <summary>Provides hooks for working with draw results.</summary>
        public static class DrawResult {
            
            /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.DrawResult.cctor" />.</summary>
            /// <param name="orig">A delegate to the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.DrawResult.ctor(System.Boolean)" />.</summary>
            /// <param name="orig">A delegate to the original method.</param>
            /// <param name="self">The drawing context.</param>
            /// <param name="isMouseOver">Whether the map icon is being hovered over by the mouse.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Map.MapOverlayDrawContext.DrawResult self, bool isMouseOver);
            
            /// <summary>Represents a delegate for the original method called by the hook.</summary>
            /// <seealso cref="Terraria.Map.MapOverlayDrawContext.DrawResult.hook_cctor" />
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>Represents a delegate for the original method called by the hook.</summary>
            /// <param name="self">The drawing context.</param>
            /// <param name="isMouseOver">Whether the map icon is being hovered over by the mouse.</param>
            /// <seealso cref="Terraria.Map.MapOverlayDrawContext.DrawResult.hook_ctor" />
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Map.MapOverlayDrawContext.DrawResult self, bool isMouseOver);
        }
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.DrawClamped(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,Terraria.DataStructures.SpriteFrame,System.Single,System.Single,System.Single,Terraria.UI.Alignment,System.Int32,System.Boolean@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="offscreenTexture">The texture that will be drawn when offscreen.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="color">The color that will be drawn with.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scaleIfNotSelected">The scale of the texture if this map icon isn't selected.</param>
        /// <param name="scaleIfSelected">The scale of the texture if this map icon is selected.</param>
        /// <param name="scaleIfOffscreen">The scale of the offscreen texture.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <param name="screenBorderRegion">The margins around the edge of the screen, in pixels.</param>
        /// <param name="onScreen">Whether the texture is fully onscreen.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult hook_DrawClamped(orig_DrawClamped orig, ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Graphics.Texture2D offscreenTexture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Terraria.DataStructures.SpriteFrame frame, float scaleIfNotSelected, float scaleIfSelected, float scaleIfOffscreen, global::Terraria.UI.Alignment alignment, int screenBorderRegion, out bool onScreen);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.Draw(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,Terraria.UI.Alignment)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult hook_Draw_Texture2D_Vector2_Alignment(orig_Draw_Texture2D_Vector2_Alignment orig, ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.Draw(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,Terraria.DataStructures.SpriteFrame,System.Single,System.Single,Terraria.UI.Alignment)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="color">The color that will be drawn with.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scaleIfNotSelected">The scale of the texture if this map icon isn't selected.</param>
        /// <param name="scaleIfSelected">The scale of the texture if this map icon is selected.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult hook_Draw_Texture2D_Vector2_Color_SpriteFrame_float_float_Alignment(orig_Draw_Texture2D_Vector2_Color_SpriteFrame_float_float_Alignment orig, ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Terraria.DataStructures.SpriteFrame frame, float scaleIfNotSelected, float scaleIfSelected, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.Draw(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,Terraria.DataStructures.SpriteFrame,Terraria.UI.Alignment)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult hook_Draw_Texture2D_Vector2_SpriteFrame_Alignment(orig_Draw_Texture2D_Vector2_SpriteFrame_Alignment orig, ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.DataStructures.SpriteFrame frame, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.GetClampedDrawRegion" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scale">The scale of the texture.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <param name="screenBorderRegion">The margins around the edge of the screen, in pixels.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetClampedDrawRegion(orig_GetClampedDrawRegion orig, ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.DataStructures.SpriteFrame frame, float scale, global::Terraria.UI.Alignment alignment, int screenBorderRegion);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.GetUnclampedDrawRegion" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scale">The scale of the texture.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetUnclampedDrawRegion(orig_GetUnclampedDrawRegion orig, ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.DataStructures.SpriteFrame frame, float scale, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapOverlayDrawContext.ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Nullable{Microsoft.Xna.Framework.Rectangle},System.Single,System.Single,System.Single)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The drawing context.</param>
        /// <param name="mapPosition">The position of the map in screen coordinates.</param>
        /// <param name="mapOffset">The offset of the map area, from the top-left corner of the map.</param>
        /// <param name="clippingRect">The rectangle, in screen coordinates, that prevents draws from going outside of it; this is the area of the map.</param>
        /// <param name="mapScale">The scale of the map.</param>
        /// <param name="drawScale">The scale of the map icons.</param>
        /// <param name="opacity">The opacity of map icons.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Vector2 mapPosition, global::Microsoft.Xna.Framework.Vector2 mapOffset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> clippingRect, float mapScale, float drawScale, float opacity);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="offscreenTexture">The texture that will be drawn when offscreen.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="color">The color that will be drawn with.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scaleIfNotSelected">The scale of the texture if this map icon isn't selected.</param>
        /// <param name="scaleIfSelected">The scale of the texture if this map icon is selected.</param>
        /// <param name="scaleIfOffscreen">The scale of the offscreen texture.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <param name="screenBorderRegion">The margins around the edge of the screen, in pixels.</param>
        /// <param name="onScreen">Whether the texture is fully onscreen.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext.hook_DrawClamped" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult orig_DrawClamped(ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Graphics.Texture2D offscreenTexture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Terraria.DataStructures.SpriteFrame frame, float scaleIfNotSelected, float scaleIfSelected, float scaleIfOffscreen, global::Terraria.UI.Alignment alignment, int screenBorderRegion, out bool onScreen);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_Alignment" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult orig_Draw_Texture2D_Vector2_Alignment(ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="color">The color that will be drawn with.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scaleIfNotSelected">The scale of the texture if this map icon isn't selected.</param>
        /// <param name="scaleIfSelected">The scale of the texture if this map icon is selected.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_Color_SpriteFrame_float_float_Alignment" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult orig_Draw_Texture2D_Vector2_Color_SpriteFrame_float_float_Alignment(ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Terraria.DataStructures.SpriteFrame frame, float scaleIfNotSelected, float scaleIfSelected, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_SpriteFrame_Alignment" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapOverlayDrawContext.DrawResult orig_Draw_Texture2D_Vector2_SpriteFrame_Alignment(ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.DataStructures.SpriteFrame frame, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scale">The scale of the texture.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <param name="screenBorderRegion">The margins around the edge of the screen, in pixels.</param>
        /// <returns>The draw region, offset from the screen edge by <paramref name="screenBorderRegion" />.</returns>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext.hook_GetClampedDrawRegion" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetClampedDrawRegion(ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.DataStructures.SpriteFrame frame, float scale, global::Terraria.UI.Alignment alignment, int screenBorderRegion);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The drawing context.</param>
        /// <param name="texture">The texture that will be drawn.</param>
        /// <param name="position">The position, in world coordinates, where the texture will be drawn.</param>
        /// <param name="frame">The sprite frame that will be drawn.</param>
        /// <param name="scale">The scale of the texture.</param>
        /// <param name="alignment">How the texture is aligned relative to the draw position.</param>
        /// <returns>The draw region.</returns>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext.hook_GetUnclampedDrawRegion" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetUnclampedDrawRegion(ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.DataStructures.SpriteFrame frame, float scale, global::Terraria.UI.Alignment alignment);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The drawing context.</param>
        /// <param name="mapPosition">The position of the map in screen coordinates.</param>
        /// <param name="mapOffset">The offset of the map area, from the top-left corner of the map.</param>
        /// <param name="clippingRect">The rectangle, in screen coordinates, that prevents draws from going outside of it; this is the area of the map.</param>
        /// <param name="mapScale">The scale of the map.</param>
        /// <param name="drawScale">The scale of the map icons.</param>
        /// <param name="opacity">The opacity of map icons.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Map.MapOverlayDrawContext self, global::Microsoft.Xna.Framework.Vector2 mapPosition, global::Microsoft.Xna.Framework.Vector2 mapOffset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> clippingRect, float mapScale, float drawScale, float opacity);
    }
}
