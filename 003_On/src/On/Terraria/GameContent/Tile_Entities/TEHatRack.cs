/*
 * Declares hook_ and orig_ delegate pairs for intercepting members of the game's TEHatRack tile
 * entity, a larger set than the other tile entities here. Each hook_ type takes an orig_ delegate
 * first and then the member's own arguments, so a handler can wrap, alter or replace that member.
 * The members span placement and framing, drawing through SpriteBatch, inventory slot interaction
 * with shift-click actions and gamepad text, and per-item binary read/write with a dye flag.
 * Instance members receive the entity as self, and static-style ones take only positions or an
 * Item. The file only declares types, and nothing here runs until a handler is attached elsewhere.
 */
using System;
using On.Terraria.Audio;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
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
    /// Static container scoping these names to the hat rack. The bare TEHatRack inside it means
    /// this class, so the game type is always written with global::.
    /// </summary>
    public static class TEHatRack
    {
        /// <summary>
        /// Static-style bool check on one Item with no entity involved. The handler's return is
        /// final, so a handler that never calls orig decides quick-swap eligibility on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanQuickSwapIntoHatRack(orig_CanQuickSwapIntoHatRack orig, global::Terraria.Item item);

        /// <summary>
        /// Takes only self and returns bool, so a handler can report the rack's contents without
        /// touching it; skipping orig means the game's own scan never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsItems(orig_ContainsItems orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self);

        /// <summary>
        /// Receives the tile's left and top coordinates. A void draw hook suppresses the original
        /// drawing simply by not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, int tileLeftX, int tileTopY);

        /// <summary>
        /// Gets the Player and the SpriteBatch the caller is drawing with. A handler drawing extra
        /// sprites should use that batch rather than starting one, because SpriteBatch rejects a
        /// nested Begin while another is active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInner(orig_DrawInner orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Eight parameters in a fixed order: self, player, spriteBatch, three ints and two floats.
        /// When forwarding, swapped ints or swapped floats compile silently, so arguments must be
        /// passed in the declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSlotPairSet(orig_DrawSlotPairSet orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);

        /// <summary>
        /// Post-load adjustment on self; nothing is returned, so changes must be made on the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self);

        /// <summary>
        /// Static-style, taking only the calling tile position as callX and callY, so a handler has
        /// no direct entity reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);

        /// <summary>
        /// Returns the instruction text for one slot index. Under #nullable enable the string is
        /// non-nullable, so a handler that has nothing to add should still return a string, for
        /// example the one orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetItemGamepadInstructions(orig_GetItemGamepadInstructions orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, int slot);

        /// <summary>
        /// Returns Nullable&lt;ItemSlot.AlternateClickAction&gt;, so a handler can return null as
        /// well as an action. It receives the inventory array, a context int and a slot index, and
        /// can inspect inv[slot] without changing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Terraria.UI.ItemSlot.AlternateClickAction> hook_GetShiftClickAction(orig_GetShiftClickAction orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Item[] inv, int context, int slot);

        /// <summary>
        /// Placement hook returning an int; the value the handler returns is the only one its
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

        /// <summary>
        /// Predicate on a click position with no self. Forcing false or true here overrides
        /// whatever orig would compute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBreakable(orig_IsBreakable orig, int clickX, int clickY);

        /// <summary>
        /// Validity check on a position for this entity. Its bool result is the handler's,
        /// regardless of what orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, int x, int y);

        /// <summary>
        /// Same player and SpriteBatch shape as DrawInner but a distinct delegate type; a handler
        /// written for one cannot be attached through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryDraw(orig_OnInventoryDraw orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Player and click position without self, matching the other static-style interaction
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);

        /// <summary>
        /// Called with self and a Player. A handler that skips orig drops whatever per-player
        /// update the next stage would have done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerUpdate(orig_OnPlayerUpdate orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player);

        /// <summary>
        /// Returns bool and gets the same inv, context and slot triple as GetShiftClickAction, so a
        /// handler can keep the two consistent by checking the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PerformShiftClickAction(orig_PerformShiftClickAction orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Item[] inv, int context, int slot);

        /// <summary>
        /// Entity-level read that must consume exactly the bytes the matching write produced, in
        /// the same order, because BinaryReader reads by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        /// <summary>
        /// Per-item read with itemIndex and a dye flag. Each value written by the per-item writer
        /// for a given index and flag must be read back with the same index and flag, or later
        /// reads fall out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadItem(orig_ReadItem orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, int itemIndex, global::System.IO.BinaryReader reader, bool dye);

        /// <summary>
        /// Non-nullable string return under #nullable enable; a null from a handler draws a
        /// compiler warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self);

        /// <summary>
        /// Takes an inventory array and slot index and reports success as bool. Any change to
        /// inv[slot] a handler makes is visible to the caller, because the array is passed by
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFitting(orig_TryFitting orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Item[] inv, int slot);

        /// <summary>
        /// Entity-level write with networkSend passed through, so a handler that writes extra data
        /// for one mode must read it back only in that same mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::System.IO.BinaryWriter writer, bool networkSend);

        /// <summary>
        /// Per-item write mirroring ReadItem's itemIndex and dye parameters, with a BinaryWriter in
        /// place of the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteItem(orig_WriteItem orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self, int itemIndex, global::System.IO.BinaryWriter writer, bool dye);

        /// <summary>
        /// Constructor hook on the allocated instance, void return: a handler can only modify self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEHatRack self);

        /// <summary>
        /// The orig_ delegates from here repeat each hook_ signature without the leading orig
        /// parameter, so a handler can forward its arguments as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanQuickSwapIntoHatRack(global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsItems(global::Terraria.GameContent.Tile_Entities.TEHatRack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Tile_Entities.TEHatRack self, int tileLeftX, int tileTopY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInner(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSlotPairSet(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEHatRack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Framing_CheckTile(int callX, int callY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetItemGamepadInstructions(global::Terraria.GameContent.Tile_Entities.TEHatRack self, int slot);

        /// <summary>
        /// orig_ form of the shift-click query; the nullable result it returns can be passed back
        /// by a handler unchanged, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Terraria.UI.ItemSlot.AlternateClickAction> orig_GetShiftClickAction(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Item[] inv, int context, int slot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBreakable(int clickX, int clickY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEHatRack self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryDraw(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerUpdate(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Player player);

        /// <summary>
        /// Calling this with a different slot or context than the handler received acts on that
        /// other slot instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PerformShiftClickAction(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Item[] inv, int context, int slot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        /// <summary>
        /// orig_ per-item reader. A handler that reads bytes itself before calling it moves the
        /// stream position, and this delegate then starts reading from there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadItem(global::Terraria.GameContent.Tile_Entities.TEHatRack self, int itemIndex, global::System.IO.BinaryReader reader, bool dye);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEHatRack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFitting(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::Terraria.Item[] inv, int slot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEHatRack self, global::System.IO.BinaryWriter writer, bool networkSend);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteItem(global::Terraria.GameContent.Tile_Entities.TEHatRack self, int itemIndex, global::System.IO.BinaryWriter writer, bool dye);

        /// <summary>
        /// Constructor orig_ taking only self; invoking it continues construction on the same
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEHatRack self);
    }
}
#nullable restore
