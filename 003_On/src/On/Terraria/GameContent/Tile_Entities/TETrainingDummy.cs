using System.ComponentModel;
using System.IO;

namespace On.Terraria.GameContent.Tile_Entities
{
	/// <summary>
	/// Provides On hooks for terraria.GameContent.Tile_Entities.TETrainingDummy
	/// </summary>
	public static class TETrainingDummy
	{
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearBoxes();
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearBoxes(orig_ClearBoxes orig);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillPlayerHitboxes();
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillPlayerHitboxes(orig_FillPlayerHitboxes orig);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, BinaryReader reader, int gameVersion, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, BinaryReader reader, int gameVersion, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, int assignedID);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, int assignedID);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, BinaryWriter writer, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self, BinaryWriter writer, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TETrainingDummy self);
    }
}
