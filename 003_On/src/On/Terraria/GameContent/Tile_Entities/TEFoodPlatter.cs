/*
 * Declares hook_ and orig_ delegate pairs for intercepting members of the game's TEFoodPlatter
 * tile entity. A hook_ handler receives an orig_ delegate plus that member's arguments. It may
 * call the delegate, possibly with changed arguments, or skip it and return its own value. Members
 * that act on an existing entity take it as self, and the others take a player, an item or tile
 * coordinates. The pairs cover placement, validity checks, item handling and binary save/load. The
 * class holds no state and runs no code.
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
    /// Inside this class the bare name TEFoodPlatter refers to the class itself, so each signature
    /// reaches the game type through global::Terraria.GameContent.Tile_Entities.
    /// </summary>
    public static class TEFoodPlatter
    {
        /// <summary>
        /// void with self only: a handler that does not invoke orig leaves the entity untouched
        /// unless it acts on self directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItem(orig_DropItem orig, global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);

        /// <summary>
        /// Static-style predicate on a single Item with no entity: the handler's bool is the
        /// caller's answer, so returning without calling orig overrides the check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FitsFoodPlatter(orig_FitsFoodPlatter orig, global::Terraria.Item i);

        /// <summary>
        /// Takes the entity after it has been loaded. Any correction a handler makes to self has to
        /// happen here, because the delegate returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);

        /// <summary>
        /// The int result flows back to the caller. A handler that wraps orig should return the
        /// value orig gave unless it deliberately changes the outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self, int x, int y);

        /// <summary>
        /// No self here: the handler receives the interacting Player and the clicked tile position,
        /// and must look up any entity itself if it needs one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);

        /// <summary>
        /// Same Player-and-position shape as the interaction hook but with x and y instead of
        /// clickX and clickY. The two are separate delegate types and cannot be used in each
        /// other's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceItemInFrame(orig_PlaceItemInFrame orig, global::Terraria.Player player, int x, int y);

        /// <summary>
        /// If a WriteExtraData handler adds bytes, a handler here must read exactly those bytes in
        /// the same order. BinaryReader reads by position and has no field markers, so a mismatch
        /// shifts every later read in the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        /// <summary>
        /// Under #nullable enable the string return is non-nullable, so returning null from a
        /// handler draws a compiler warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);

        /// <summary>
        /// Five ints in order x, y, type, prefix, stack. A handler that forwards them must keep
        /// that order, since the compiler cannot catch two swapped int arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, int type, int prefix, int stack);

        /// <summary>
        /// Predicate on a tile position alone. Its result is whatever the handler returns, whether
        /// or not orig was consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);

        /// <summary>
        /// Writes to the same stream the matching reader consumes; networkSend is passed through so
        /// a handler can write differently for network and non-network use, and the reader must
        /// mirror that choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self, global::System.IO.BinaryWriter writer, bool networkSend);

        /// <summary>
        /// Constructor hook on an already allocated instance; with a void return it can only modify
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItem(global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);

        /// <summary>
        /// orig_ form of the single-Item predicate; calling it with a different Item lets a handler
        /// test a substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FitsFoodPlatter(global::Terraria.Item i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceItemInFrame(global::Terraria.Player player, int x, int y);

        /// <summary>
        /// Carries gameVersion alongside networkSend, so a handler forwarding to orig must pass the
        /// version it was given or the next stage may read with the wrong layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPlacing(int x, int y, int type, int prefix, int stack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);

        /// <summary>
        /// Counterpart of the reader delegate above, without a version parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self, global::System.IO.BinaryWriter writer, bool networkSend);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEFoodPlatter self);
    }
}
#nullable restore
