namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for the map layer for pings.</summary>
    public static class PingMapLayer {
        
        /// <summary>Provides hooks for a ping on the map.</summary>
        public static class Ping {
            
            /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.PingMapLayer.Ping.ctor(Microsoft.Xna.Framework.Vector2)" />.</summary>
            /// <param name="orig">A delegate to the original method.</param>
            /// <param name="self">The ping.</param>
            /// <param name="position">The position of the ping, relative to the world.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Map.PingMapLayer.Ping self, global::Microsoft.Xna.Framework.Vector2 position);
            
            /// <summary>Represents a delegate for the original method called by the hook.</summary>
            /// <param name="self">The ping.</param>
            /// <param name="position">The position of the ping, relative to the world.</param>
            /// <seealso cref="Terraria.Map.PingMapLayer.Ping.hook_ctor" />
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Map.PingMapLayer.Ping self, global::Microsoft.Xna.Framework.Vector2 position);
        }
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.PingMapLayer.Add(Microsoft.Xna.Framework.Vector2)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        /// <param name="position">The position of the ping, in world coordinates.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.Map.PingMapLayer self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.PingMapLayer.Clear" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Map.PingMapLayer self);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.PingMapLayer.Draw(Terraria.Map.MapOverlayDrawContext@,System.String@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over the ping.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.PingMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.PingMapLayer.ctor" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The map layer.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.PingMapLayer self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <param name="position">The position of the ping, in world coordinates.</param>
        /// <seealso cref="Terraria.Map.PingMapLayer.hook_Add" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Map.PingMapLayer self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <seealso cref="Terraria.Map.PingMapLayer.hook_Clear" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Map.PingMapLayer self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <param name="context">The overlay map context.</param>
        /// <param name="text">The text that will be displayed when the mouse hovers over the ping.</param>
        /// <seealso cref="Terraria.Map.PingMapLayer.hook_Draw" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.PingMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The map layer.</param>
        /// <seealso cref="Terraria.Map.PingMapLayer.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.PingMapLayer self);
    }
}
