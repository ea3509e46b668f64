namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for the map layer that displays the natural spawn point.</summary>
    public static class SpawnMapLayer {
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.SpawnMapLayer.Draw(Terraria.Map.MapOverlayDrawContext@,System.String@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over the spawn icon.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.SpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.SpawnMapLayer.ctor" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.SpawnMapLayer self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over the spawn icon.</param>
        /// <seealso cref="Terraria.Map.SpawnMapLayer.hook_Draw" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.SpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <seealso cref="Terraria.Map.SpawnMapLayer.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.SpawnMapLayer self);
    }
}
