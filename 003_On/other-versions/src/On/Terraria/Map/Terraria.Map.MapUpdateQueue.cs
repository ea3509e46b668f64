namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for the queue of tile locations on the world map to be updated.</summary>
    public static class MapUpdateQueue {
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapUpdateQueue.Add(Microsoft.Xna.Framework.Rectangle)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="area">The area specified to update.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Rectangle(orig_Add_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle area);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapUpdateQueue.Add(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="x">The X-coordinate of the tile.</param>
        /// <param name="y">The Y-coordinate of the tile.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_int_int(orig_Add_int_int orig, int x, int y);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapUpdateQueue.Update" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapUpdateQueue.UpdateAreas" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAreas(orig_UpdateAreas orig);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapUpdateQueue.UpdateTiles" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTiles(orig_UpdateTiles orig);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapUpdateQueue.cctor" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.MapUpdateQueue.ctor" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The update queue.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.MapUpdateQueue self);
        
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="area">The area specified to update.</param>
        /// <seealso cref="Terraria.Map.MapUpdateQueue.hook_Add_Rectangle" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Rectangle(global::Microsoft.Xna.Framework.Rectangle area);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="x">The X-coordinate of the tile.</param>
        /// <param name="y">The Y-coordinate of the tile.</param>
        /// <seealso cref="Terraria.Map.MapUpdateQueue.hook_Add_int_int" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_int_int(int x, int y);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <seealso cref="Terraria.Map.MapUpdateQueue.hook_Update" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <seealso cref="Terraria.Map.MapUpdateQueue.hook_UpdateAreas" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAreas();
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <seealso cref="Terraria.Map.MapUpdateQueue.hook_UpdateTiles" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTiles();
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <seealso cref="Terraria.Map.MapUpdateQueue.hook_cctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The update queue.</param>
        /// <seealso cref="Terraria.Map.MapUpdateQueue.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.MapUpdateQueue self);
    }
}
