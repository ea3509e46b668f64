namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for the map layer for the teleport pylons.</summary>
    public static class TeleportPylonsMapLayer {
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.TeleportPylonsMapLayer.Draw(Terraria.Map.MapOverlayDrawContext@,System.String@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over a pylon.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.TeleportPylonsMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.TeleportPylonsMapLayer.DrawLine" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="spriteBatch">The spritebatch.</param>
        /// <param name="start">The start position, in screen coordinates.</param>
        /// <param name="end">The end position, in screen coordinates.</param>
        /// <param name="col">The color of the line.</param>
        /// <param name="width">The width of the line, in screen measurement.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine(orig_DrawLine orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color col, float width);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.TeleportPylonsMapLayer.IsRevealed" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="info">The pylon to check.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRevealed(orig_IsRevealed orig, global::Terraria.GameContent.TeleportPylonInfo info);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.TeleportPylonsMapLayer.ctor" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.TeleportPylonsMapLayer self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over a pylon.</param>
        /// <seealso cref="Terraria.Map.TeleportPylonsMapLayer.hook_Draw" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.TeleportPylonsMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="spriteBatch">The spritebatch.</param>
        /// <param name="start">The start position, in screen coordinates.</param>
        /// <param name="end">The end position, in screen coordinates.</param>
        /// <param name="col">The color of the line.</param>
        /// <param name="width">The width of the line, in screen measurement.</param>
        /// <seealso cref="Terraria.Map.TeleportPylonsMapLayer.hook_DrawLine" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color col, float width);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="info">The pylon to check.</param>
        /// <returns>If the pylon is revealed.</returns>
        /// <seealso cref="Terraria.Map.TeleportPylonsMapLayer.hook_IsRevealed" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRevealed(global::Terraria.GameContent.TeleportPylonInfo info);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <seealso cref="Terraria.Map.TeleportPylonsMapLayer.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.TeleportPylonsMapLayer self);
    }
}
