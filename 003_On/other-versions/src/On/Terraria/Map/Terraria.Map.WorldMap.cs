namespace On.Terraria.Map {
    
    /// <summary>Provides hooks for the world map.</summary>
    public static class WorldMap {
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.Clear" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Map.WorldMap self);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.ClearEdges" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearEdges(orig_ClearEdges orig, global::Terraria.Map.WorldMap self);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.ConsumeUpdate(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeUpdate(orig_ConsumeUpdate orig, global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.IsRevealed(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the tile.</param>
        /// <param name="y">The Y-coordinate of the tile.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRevealed(orig_IsRevealed orig, global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.Load" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.Map.WorldMap self);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.QueueUpdate(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QueueUpdate_int_int(orig_QueueUpdate_int_int orig, global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.QueueUpdate(Terraria.Map.MapTile@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="mapTile">The map tile to add to the update queue.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QueueUpdate_refMapTile(orig_QueueUpdate_refMapTile orig, global::Terraria.Map.WorldMap self, ref global::Terraria.Map.MapTile mapTile);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.Save" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.Map.WorldMap self);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.SetTile" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="tile">The map tile.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTile(orig_SetTile orig, global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile tile);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.TryGetMapPath(Terraria.IO.PlayerFileData,Terraria.IO.WorldFileData,System.String@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="playerFileData">The player file data.</param>
        /// <param name="worldFileData">The world file data.</param>
        /// <param name="mapPath">The path to the map file, absolute or relative.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMapPath(orig_TryGetMapPath orig, global::Terraria.IO.PlayerFileData playerFileData, global::Terraria.IO.WorldFileData worldFileData, out string mapPath);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.UnlockMapSection" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="sectionX">The X-index of the section to unlock.</param>
        /// <param name="sectionY">The Y-index of the section to unlock.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockMapSection(orig_UnlockMapSection orig, global::Terraria.Map.WorldMap self, int sectionX, int sectionY);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.UnlockMapTilePretty" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile to unlock.</param>
        /// <param name="y">The Y-coordinate of the map tile to unlock.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockMapTilePretty(orig_UnlockMapTilePretty orig, global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.Update(System.Int32,System.Int32,System.Byte)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Map.WorldMap self, int x, int y, byte light);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.UpdateLighting(System.Int32,System.Int32,System.Byte)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLighting(orig_UpdateLighting orig, global::Terraria.Map.WorldMap self, int x, int y, byte light);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.UpdateType(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateType_int_int(orig_UpdateType_int_int orig, global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.UpdateType(System.Int32,System.Int32,Terraria.Map.MapTile@)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="mapTile">The map tile.</param>
        /// <returns>Whatever <paramref name="orig" /> returns.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateType_int_int_refMapTile(orig_UpdateType_int_int_refMapTile orig, global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile mapTile);
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Map.WorldMap.ctor" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The world map.</param>
        /// <param name="maxWidth">The maximum width of the map, in tiles.</param>
        /// <param name="maxHeight">The maximum height of the map, in tiles.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.WorldMap self, int maxWidth, int maxHeight);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_Clear" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Map.WorldMap self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_ClearEdges" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearEdges(global::Terraria.Map.WorldMap self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_ConsumeUpdate" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeUpdate(global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the tile.</param>
        /// <param name="y">The Y-coordinate of the tile.</param>
        /// <returns><see langword="true" /> if the tile has been revealed; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.WorldMap.hook_IsRevealed" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRevealed(global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_Load" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.Map.WorldMap self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <returns><see langword="true" /> if the map tile is enqueued to update; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.WorldMap.hook_QueueUpdate_int_int" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QueueUpdate_int_int(global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="mapTile">The map tile to add to the update queue.</param>
        /// <returns><see langword="true" /> if the map tile is enqueued to update; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.WorldMap.hook_QueueUpdate_refMapTile" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QueueUpdate_refMapTile(global::Terraria.Map.WorldMap self, ref global::Terraria.Map.MapTile mapTile);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_Save" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.Map.WorldMap self);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="tile">The map tile.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_SetTile" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTile(global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile tile);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="playerFileData">The player file data.</param>
        /// <param name="worldFileData">The world file data.</param>
        /// <param name="mapPath">The path to the map file, absolute or relative.</param>
        /// <returns><see langword="true" /> if the player and world file data have map paths; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.WorldMap.hook_TryGetMapPath" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMapPath(global::Terraria.IO.PlayerFileData playerFileData, global::Terraria.IO.WorldFileData worldFileData, out string mapPath);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="sectionX">The X-index of the section to unlock.</param>
        /// <param name="sectionY">The Y-index of the section to unlock.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_UnlockMapSection" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockMapSection(global::Terraria.Map.WorldMap self, int sectionX, int sectionY);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile to unlock.</param>
        /// <param name="y">The Y-coordinate of the map tile to unlock.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_UnlockMapTilePretty" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockMapTilePretty(global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_Update" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Map.WorldMap self, int x, int y, byte light);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="light">The light level, from 0 (completely unlit) to 255 (completely lit).</param>
        /// <returns><see langword="true" /> if the light level has been set, successfully; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.WorldMap.hook_UpdateLighting" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateLighting(global::Terraria.Map.WorldMap self, int x, int y, byte light);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <returns><see langword="true" /> if the map tile has been set, successfully; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.WorldMap.hook_UpdateType_int_int" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateType_int_int(global::Terraria.Map.WorldMap self, int x, int y);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="x">The X-coordinate of the map tile.</param>
        /// <param name="y">The Y-coordinate of the map tile.</param>
        /// <param name="mapTile">The map tile.</param>
        /// <returns><see langword="true" /> if the map tile has been set, successfully; otherwise <see langword="false" />.</returns>
        /// <seealso cref="Terraria.Map.WorldMap.hook_UpdateType_int_int_refMapTile" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateType_int_int_refMapTile(global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile mapTile);
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The world map.</param>
        /// <param name="maxWidth">The maximum width of the map, in tiles.</param>
        /// <param name="maxHeight">The maximum height of the map, in tiles.</param>
        /// <seealso cref="Terraria.Map.WorldMap.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.WorldMap self, int maxWidth, int maxHeight);
    }
}
