/*
 * Declares hook_ and orig_ delegate pairs for intercepting members of the game's TEItemFrame tile
 * entity. Each hook_ type takes an orig_ delegate first and then the member's arguments, so a
 * handler can call through, change arguments or return its own result. Instance members pass the
 * entity as self, and the rest take an Item, a Player or tile coordinates and integers. The pairs
 * cover placement, validity checks, dropping and placing items, and binary save/load with a
 * network flag. The class only declares types and keeps no state.
 */
using On.Terraria.Audio;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Steamworks;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.ObjectData;
using Terraria.UI;
using Terraria.UI.Chat;

#nullable enable
namespace On.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Container class; within it TEItemFrame names this class, so the game type is reached through
    /// global::Terraria.GameContent.Tile_Entities.
    /// </summary>
    public static class TEItemFrame
    {
        /// <summary>
        /// self-only void hook: not calling orig leaves the entity's held item where it is unless
        /// the handler changes self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItem(orig_DropItem orig, global::Terraria.GameContent.Tile_Entities.TEItemFrame self);

        /// <summary>
        /// Predicate on a single Item without an entity; the bool the handler returns is the whole
        /// answer the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FitsItemFrame(orig_FitsItemFrame orig, global::Terraria.Item i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEItemFrame self);

        /// <summary>
        /// int-returning placement hook over six ints. Forwarding them out of order compiles, so
        /// the declared order x, y, type, style, direction, alternate must be kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEItemFrame self, int x, int y);

        /// <summary>
        /// No entity reference: the handler gets the Player and the clicked tile position only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);

        /// <summary>
        /// Player plus x and y; a handler that does not call orig stops the placement step at this
        /// point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceItemInFrame(orig_PlaceItemInFrame orig, global::Terraria.Player player, int x, int y);

        /// <summary>
        /// Reads what the matching writer produced, in the same order. gameVersion and networkSend
        /// should be forwarded to orig as given so the next stage reads with the same layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEItemFrame self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        /// <summary>
        /// Non-nullable string return under #nullable enable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEItemFrame self);

        /// <summary>
        /// Five ints in order x, y, type, prefix, stack; changing one before forwarding lets a
        /// handler alter what is placed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, int type, int prefix, int stack);

        /// <summary>
        /// Tile-position predicate; its result is whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);

        /// <summary>
        /// Bytes written here must be read back by the reader hook in the same order and under the
        /// same networkSend value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEItemFrame self, global::System.IO.BinaryWriter writer, bool networkSend);

        /// <summary>
        /// Constructor hook receiving the allocated instance as self; a void return means no
        /// replacement object can be supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEItemFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItem(global::Terraria.GameContent.Tile_Entities.TEItemFrame self);

        /// <summary>
        /// orig_ single-Item predicate; a handler can call it with a different Item to test a
        /// substitute before answering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FitsItemFrame(global::Terraria.Item i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEItemFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEItemFrame self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceItemInFrame(global::Terraria.Player player, int x, int y);

        /// <summary>
        /// Carries the same gameVersion and networkSend parameters as the hook_ form, so a handler
        /// can forward them as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEItemFrame self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEItemFrame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPlacing(int x, int y, int type, int prefix, int stack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEItemFrame self, global::System.IO.BinaryWriter writer, bool networkSend);

        /// <summary>
        /// Constructor orig_ taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEItemFrame self);
    }
}
#nullable restore
