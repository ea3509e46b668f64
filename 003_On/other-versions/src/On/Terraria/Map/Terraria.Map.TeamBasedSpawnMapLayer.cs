namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for the map layer that displays spawn points based on teams.</summary>
    public static class TeamBasedSpawnMapLayer {
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.TeamBasedSpawnMapLayer.Draw(Terraria.Map.MapOverlayDrawContext@,System.String@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over the spawn icon.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.TeamBasedSpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.TeamBasedSpawnMapLayer.ctor" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.TeamBasedSpawnMapLayer self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over the spawn icon.</param>
        /// <seealso cref="Terraria.Map.TeamBasedSpawnMapLayer.hook_Draw" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.TeamBasedSpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <seealso cref="Terraria.Map.TeamBasedSpawnMapLayer.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.TeamBasedSpawnMapLayer self);
    }
}
