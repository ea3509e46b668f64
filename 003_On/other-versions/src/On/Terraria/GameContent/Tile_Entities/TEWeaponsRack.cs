using System.ComponentModel;
using System.IO;

namespace On.Terraria.GameContent.Tile_Entities
{
	/// <summary>
	/// Provides On hooks for terraria.GameContent.Tile_Entities.TEWeaponsRack
	/// </summary>
	public static class TEWeaponsRack
	{
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItem(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropItem(orig_DropItem orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FitsWeaponFrame(global::Terraria.Item i);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FitsWeaponFrame(orig_FitsWeaponFrame orig, global::Terraria.Item i);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Framing_CheckTile(int callX, int callY);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntity(int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceItemInFrame(global::Terraria.Player player, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceItemInFrame(orig_PlaceItemInFrame orig, global::Terraria.Player player, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryReader reader, int gameVersion, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryReader reader, int gameVersion, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryPlacing(int x, int y, int type, int prefix, int stack);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, int type, int prefix, int stack);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryWriter writer, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryWriter writer, bool networkSend);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
    }
}
