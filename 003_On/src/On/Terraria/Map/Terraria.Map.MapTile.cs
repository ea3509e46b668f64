namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for working with map tiles.</summary>
    public static partial class MapTile {
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapTile.Create" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="type">The map tile type.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <param name="color">The color (paint) index of the tile.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapTile hook_Create(orig_Create orig, ushort type, byte light, byte color);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapTile.Equals(Terraria.Map.MapTile)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The first tile.</param>
        /// <param name="other">The second tile.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.Map.MapTile self, global::Terraria.Map.MapTile other);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapTile.EqualsWithoutLight" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The first tile.</param>
        /// <param name="other">The second tile.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithoutLight(orig_EqualsWithoutLight orig, ref global::Terraria.Map.MapTile self, global::Terraria.Map.MapTile other);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapTile.WithLight" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The tile.</param>
        /// <param name="light">A new light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapTile hook_WithLight(orig_WithLight orig, ref global::Terraria.Map.MapTile self, byte light);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapTile.ctor(System.UInt16,System.Byte,System.Byte)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The tile.</param>
        /// <param name="type">The map tile type.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <param name="extraData">The color (paint) index of the tile.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Map.MapTile self, ushort type, byte light, byte extraData);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="type">The map tile type.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <param name="color">The color (paint) index of the tile.</param>
        /// <returns>The created map tile.</returns>
        /// <seealso cref="Terraria.Map.MapTile.hook_Create" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapTile orig_Create(ushort type, byte light, byte color);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The first tile.</param>
        /// <param name="other">The second tile.</param>
        /// <returns><see langword="true" /> if the two tiles are equal; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.MapTile.hook_Equals" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Terraria.Map.MapTile self, global::Terraria.Map.MapTile other);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The first tile.</param>
        /// <param name="other">The second tile.</param>
        /// <returns><see langword="true" /> if the two tiles are similar (aside from light level); otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.MapTile.hook_EqualsWithoutLight" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWithoutLight(ref global::Terraria.Map.MapTile self, global::Terraria.Map.MapTile other);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The tile.</param>
        /// <param name="light">A new light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <returns>The map tile with the new light level.</returns>
        /// <seealso cref="Terraria.Map.MapTile.hook_WithLight" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapTile orig_WithLight(ref global::Terraria.Map.MapTile self, byte light);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The tile.</param>
        /// <param name="type">The map tile type.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <param name="extraData">The color (paint) index of the tile.</param>
        /// <seealso cref="Terraria.Map.MapTile.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Map.MapTile self, ushort type, byte light, byte extraData);
    }
}
