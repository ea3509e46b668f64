/*
 * Declares the delegate types used to intercept members of the game's TEKiteAnchor tile entity, in
 * hook_ and orig_ pairs. Each orig_ delegate has a member's own parameter list, and the matching
 * hook_ delegate takes an orig_ instance first and then those same parameters. A handler built on
 * a hook_ type receives the next callable in the chain and chooses whether to invoke it, with the
 * original or changed arguments, and what to return. Instance members get the entity as an
 * explicit self parameter. Nothing here holds state.
 */
using On.Terraria.Audio;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Steamworks;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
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
    /// Static class that acts only as a container, so the delegate names are scoped per tile-entity
    /// type. Inside it, the bare name TEKiteAnchor means this class and Terraria resolves to
    /// On.Terraria, which is why each game type below is written with global::Terraria.
    /// </summary>
    public static class TEKiteAnchor
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from code completion in editors that
        /// honor the attribute; it stays public and usable. The LeashedEntity the handler returns
        /// is what the caller gets, so a handler that skips orig must produce that object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntity hook_CreateLeashedEntity(orig_CreateLeashedEntity orig, global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self);

        /// <summary>
        /// Static-style signature with no self: a handler sees only the coordinates and item type,
        /// and because the return is void, its effect comes only from calling orig or from side
        /// effects of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugPlace(orig_DebugPlace orig, int x, int y, int itemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FitsItem(orig_FitsItem orig, global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self, int itemType);

        /// <summary>
        /// The returned TileEntity replaces whatever orig would have built, so a handler that calls
        /// orig should pass that result on unless it means to substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_GenerateInstance(orig_GenerateInstance orig, global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self);

        /// <summary>
        /// The int a handler returns is the value the caller receives. If a handler calls orig and
        /// then returns another number, the orig result is lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self, int x, int y);

        /// <summary>
        /// No self and a void return: the handler gets only a tile position and can stop the call
        /// from going further by not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self, int assignedID);

        /// <summary>
        /// Constructor hook: the new instance arrives as self and nothing is returned, so a handler
        /// can change that object before or after invoking orig but cannot swap in a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self);

        /// <summary>
        /// From here the orig_ delegates repeat each hook_ signature minus its leading orig
        /// parameter. The two lists must stay identical, or a handler could not forward its own
        /// arguments unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntity orig_CreateLeashedEntity(global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugPlace(int x, int y, int itemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FitsItem(global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self, int itemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_GenerateInstance(global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self);

        /// <summary>
        /// Same six ints in the same order as the hook_ form, so a handler can forward x, y, type,
        /// style, direction and alternate as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self, int assignedID);

        /// <summary>
        /// Takes only self, matching the constructor hook; invoking it runs the next stage of
        /// construction on the instance the handler was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEKiteAnchor self);
    }
}
#nullable restore
