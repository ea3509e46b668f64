/*
 * Declares, for each member of the game's TEDisplayDoll tile entity, a matched pair of delegate
 * types that let other code wrap that member. Each orig_ delegate repeats the wrapped member's
 * parameters and return type, with the instance first as self where there is one. The matching
 * hook_ delegate takes that orig_ delegate first, then the same arguments, and returns the same
 * type. A hook therefore gets the original as a callable value and decides whether, when and with
 * what arguments to invoke it, and what to return. The class holds no state and no method bodies,
 * so it imposes no call order.
 */
using System.ComponentModel;
using System.IO;
using Terraria;
using Terraria.GameContent.Tile_Entities;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.UI;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.Tile_Entities;

/// <summary>
/// Static, so it cannot be instantiated, and its delegates are named as TEDisplayDoll.hook_X.
/// Inside this namespace a bare Terraria would resolve to On.Terraria, so every reference to the
/// game type goes through global:: to reach the real class of the same name.
/// </summary>
public static class TEDisplayDoll
{
    /// <summary>
    /// EditorBrowsable with Never hides each delegate from IDE completion lists. It does not change
    /// accessibility or how the types compile or bind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Only orig is passed and nothing is returned, so a hook can only run code before or after
    /// invoking orig, or skip it entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
    /// <summary>
    /// Self is the only route to the instance for orig, so a hook must forward the same object it
    /// received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);

    /// <summary>
    /// There is no self parameter, so the wrapped member receives no instance. useAim is float?, so
    /// a hook can forward null unchanged; substituting 0f would pass a real aim value where none
    /// was given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterUsePose(int useStyle, DisplayDollPoseID pose, float usePercent, float? useAim);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterUsePose(orig_RegisterUsePose orig, int useStyle, DisplayDollPoseID pose, float usePercent, float? useAim);

    /// <summary>
    /// A bool result with only self as input means a hook that never calls orig fully decides the
    /// answer for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsItems(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
    /// <summary>
    /// If the hook calls orig and then returns its own value, the original result is discarded;
    /// returning orig's value keeps the behaviour unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ContainsItems(orig_ContainsItems orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangePose(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangePose(orig_ChangePose orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);

    /// <summary>
    /// testedPose is a plain int, not DisplayDollPoseID, so any integer, including negative or
    /// out-of-range values, can reach orig through a hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValidPose(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int testedPose);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValidPose(orig_IsValidPose orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int testedPose);

    /// <summary>
    /// Takes x and y as separate ints after self, and the same shape appears on
    /// TEDeadCellsDisplayJar's delegate. The two types still cannot be assigned to each other
    /// because their self types differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int x, int y);

    /// <summary>
    /// Takes only click coordinates with no instance, so any lookup of the entity happens inside
    /// orig, not in the hook's arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsBreakable(int clickX, int clickY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsBreakable(orig_IsBreakable orig, int clickX, int clickY);

    /// <summary>
    /// All six parameters are int, so the compiler will not catch swapped arguments when a hook
    /// calls orig. Keep the order x, y, type, style, direction, alternate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
    /// <summary>
    /// Returns int like orig, so a hook that skips orig must supply a value of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

    /// <summary>
    /// Passes the player explicitly rather than self, since no instance parameter exists here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);

    /// <summary>
    /// A hook returning true without calling orig reports success while no change has been made by
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryChangePose(int clickX, int clickY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryChangePose(orig_TryChangePose orig, int clickX, int clickY);

    /// <summary>
    /// callX and callY are the only inputs, so a hook that alters them redirects orig to a
    /// different tile position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Framing_CheckTile(int callX, int callY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);

    /// <summary>
    /// Writes through the BinaryWriter given. Any bytes a hook adds must be consumed by the
    /// matching reader in the same position, or every later read on that stream is shifted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteData(orig_WriteData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, BinaryWriter writer);

    /// <summary>
    /// itemIndex and command come before the reader, mirroring WriteData's argument order so a hook
    /// pair can branch on the same values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadData(orig_ReadData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, BinaryReader reader);

    /// <summary>
    /// Same arguments as WriteData minus self, so it can be called without an entity instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteDummySync(int itemIndex, int command, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteDummySync(orig_WriteDummySync orig, int itemIndex, int command, BinaryWriter writer);

    /// <summary>
    /// Without self, whatever orig reads here is not tied to a specific instance passed by the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadDummySync(int itemIndex, int command, BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadDummySync(orig_ReadDummySync orig, int itemIndex, int command, BinaryReader reader);

    /// <summary>
    /// networkSend lets one hook branch between save and network output. Both branches need a
    /// matching read path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, BinaryWriter writer, bool networkSend);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, BinaryWriter writer, bool networkSend);

    /// <summary>
    /// Carries gameVersion in addition to networkSend, which WriteExtraData lacks. A hook reading
    /// extra bytes can gate them on gameVersion so older data without them still reads in step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, BinaryReader reader, int gameVersion, bool networkSend);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, BinaryReader reader, int gameVersion, bool networkSend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);

    /// <summary>
    /// A hook may replace the text entirely or decorate the string returned by orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);

    /// <summary>
    /// collection is passed in, so orig fills the array the caller supplies; itemIndex selects the
    /// position within it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadItem(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, BinaryReader reader, global::Terraria.Item[] collection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadItem(orig_ReadItem orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, BinaryReader reader, global::Terraria.Item[] collection);

    /// <summary>
    /// Mirrors ReadItem's argument order with a writer in place of the reader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteItem(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, BinaryWriter writer, global::Terraria.Item[] collection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteItem(orig_WriteItem orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, BinaryWriter writer, global::Terraria.Item[] collection);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadPose(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadPose(orig_ReadPose orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, BinaryReader reader);

    /// <summary>
    /// Three separate int frames for head, shirt and legs, all the same type, so a swapped pair
    /// compiles silently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetInventoryFromMannequin(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int headFrame, int shirtFrame, int legFrame);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInventoryFromMannequin(orig_SetInventoryFromMannequin orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int headFrame, int shirtFrame, int legFrame);

    /// <summary>
    /// The SpriteBatch is the caller's, so a hook drawing before or after orig draws into the same
    /// batch state orig sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInventoryDraw(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInventoryDraw(orig_OnInventoryDraw orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch);

    /// <summary>
    /// Static-shaped check on a single item with no instance. A hook can widen or narrow what it
    /// accepts without touching any display doll.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AcceptedInWeaponSlot(global::Terraria.Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AcceptedInWeaponSlot(orig_AcceptedInWeaponSlot orig, global::Terraria.Item item);

    /// <summary>
    /// Returns an int slot index chosen for the item. A hook substituting its own index decides
    /// where the item goes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetAccessoryTargetSlot(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetAccessoryTargetSlot(orig_GetAccessoryTargetSlot orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item item);

    /// <summary>
    /// inv and slot identify the source item by array and position rather than passing the Item
    /// itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryFitting(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int slot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryFitting(orig_TryFitting orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int slot);

    /// <summary>
    /// context is an extra int between inv and slot, in the same order as GetShiftClickAction, so
    /// the two can be wrapped consistently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_PerformShiftClickAction(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PerformShiftClickAction(orig_PerformShiftClickAction orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);

    /// <summary>
    /// The return type is ItemSlot.AlternateClickAction?, so null is a possible result distinct
    /// from any action value, and a hook must decide which to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ItemSlot.AlternateClickAction? orig_GetShiftClickAction(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ItemSlot.AlternateClickAction? hook_GetShiftClickAction(orig_GetShiftClickAction orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);

    /// <summary>
    /// Takes only slot and returns a string, letting a hook replace the gamepad text per slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetItemGamepadInstructions(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int slot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetItemGamepadInstructions(orig_GetItemGamepadInstructions orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanQuickSwapIntoDisplayDoll(global::Terraria.Item item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanQuickSwapIntoDisplayDoll(orig_CanQuickSwapIntoDisplayDoll orig, global::Terraria.Item item);

    /// <summary>
    /// tileLeftX and tileTopY give the top-left tile coordinates passed through to orig for
    /// drawing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int tileLeftX, int tileTopY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int tileLeftX, int tileTopY);

    /// <summary>
    /// Carries eight arguments after orig, including two offsets as floats and a slot count and
    /// array offset as ints. A hook must forward them in this order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSlotPairSet(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSlotPairSet(orig_DrawSlotPairSet orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);

    /// <summary>
    /// Same parameter list as DrawSlotPairSet, but the delegate types are distinct, so a handler
    /// for one cannot be assigned to the other without a wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSlotMisc(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSlotMisc(orig_DrawSlotMisc orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawUI(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawUI(orig_DrawUI orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, SpriteBatch spriteBatch);

    /// <summary>
    /// Receives the updating player with self, so a hook can act per player per update around orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerUpdate(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerUpdate(orig_OnPlayerUpdate orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player);
}
