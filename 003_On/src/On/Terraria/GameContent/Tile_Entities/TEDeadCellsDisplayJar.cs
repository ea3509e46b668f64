/*
 * Declares, for each member of the game's TEDeadCellsDisplayJar tile entity, an orig_ delegate
 * with that member's signature and a hook_ delegate that takes the orig_ first and then the same
 * arguments. A hook therefore wraps the member and chooses whether and how to call the original
 * and what to return. Members with an instance take it first as self; the rest take only their own
 * arguments. The class has no state or bodies, so nothing here fixes a call order.
 */
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Creative;
using Terraria.ID;
using Terraria.Net;
using Terraria.Utilities;

namespace On.Terraria.GameContent.Tile_Entities;

/// <summary>
/// Static holder sharing its name with the game type, which is why every reference to that type is
/// written with global::.
/// </summary>
public static class TEDeadCellsDisplayJar
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self, int x, int y);

    /// <summary>
    /// Six int parameters in the order x, y, type, style, direction, alternate. Swapped arguments
    /// compile without error, so a hook must forward them in place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

    /// <summary>
    /// Any bytes a hook writes here must be read back in the same position by the ReadExtraData
    /// path, or later fields are misread.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self, BinaryWriter writer, bool networkSend);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self, BinaryWriter writer, bool networkSend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropItem(global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropItem(orig_DropItem orig, global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);

    /// <summary>
    /// gameVersion and networkSend let a hook skip extra bytes for data that was written without
    /// them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self, BinaryReader reader, int gameVersion, bool networkSend);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self, BinaryReader reader, int gameVersion, bool networkSend);

    /// <summary>
    /// Takes coordinates with no instance, so a hook can change validity for any tile without an
    /// entity existing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ValidTile(int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEDeadCellsDisplayJar self);

    /// <summary>
    /// Receives a single Item and returns bool, so a hook can widen or narrow which items qualify.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FitsJar(global::Terraria.Item i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FitsJar(orig_FitsJar orig, global::Terraria.Item i);

    /// <summary>
    /// type, prefix and stack are all int after the two coordinates, so argument order is the only
    /// guard against mixing them up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryPlacing(int x, int y, int type, int prefix, int stack);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, int type, int prefix, int stack);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);

    /// <summary>
    /// Passes the player and the x and y coordinates without self, so a hook sees which player acts
    /// and where.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceItemInJar(global::Terraria.Player player, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceItemInJar(orig_PlaceItemInJar orig, global::Terraria.Player player, int x, int y);
}
