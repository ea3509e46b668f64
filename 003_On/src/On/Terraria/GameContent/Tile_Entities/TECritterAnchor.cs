/*
 * Declares orig_ and hook_ delegate types for members of TECritterAnchor. IsTileValidForEntity,
 * RegisterTileEntityID and FitsItem take the anchor as self, while Hook_AfterPlacement, Kill,
 * GetLeashedCritterPrototype and SetPrototypeCollection take no instance at all. Each hook_ type
 * takes the orig_ delegate for the same member first and then that member's parameters, so a
 * handler can change inputs, skip the call or adjust the result.
 */
namespace On.Terraria.GameContent.Tile_Entities
{
    public static partial class TECritterAnchor
    {
        /// <summary>
        /// Returns a bool for the tile at (x, y); a handler can return false without calling orig,
        /// or pass orig different coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TECritterAnchor self, int x, int y);

        /// <summary>
        /// assignedID is an int handed to the anchor; a handler sees it before orig and may forward
        /// a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(global::Terraria.GameContent.Tile_Entities.TECritterAnchor self, int assignedID);

        /// <summary>
        /// No instance is involved; six ints go in and an int comes out, which a handler must
        /// supply itself if it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

        /// <summary>
        /// Takes the anchor and an itemType and answers with a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FitsItem(global::Terraria.GameContent.Tile_Entities.TECritterAnchor self, int itemType);

        /// <summary>
        /// Void and instance-free, so a handler can only change x and y or decide whether orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);

        /// <summary>
        /// Returns a LeashedCritter reference for itemType, so a handler may return orig's object,
        /// adjust it first, or return another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntities.LeashedCritter orig_GetLeashedCritterPrototype(int itemType);

        /// <summary>
        /// targetIds is an array reference: edits to its elements are visible to everyone holding
        /// that array, while passing a new array to orig leaves the caller's array untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPrototypeCollection(
            global::Terraria.GameContent.LeashedEntities.LeashedCritter instance,
            int[] targetIds
        );

        /// <summary>
        /// A handler can combine its own check with orig's, e.g. return orig(self, x, y) &amp;&amp;
        /// extraCondition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_IsTileValidForEntity orig,
            global::Terraria.GameContent.Tile_Entities.TECritterAnchor self,
            int x,
            int y
        );

        /// <summary>
        /// The return type is the base TileEntity, not TECritterAnchor, so a handler may return any
        /// TileEntity instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_GenerateInstance(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_GenerateInstance orig,
            global::Terraria.GameContent.Tile_Entities.TECritterAnchor self
        );

        /// <summary>
        /// A handler receives the anchor and must return a LeashedEntity, for instance orig(self)
        /// after inspecting or adjusting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntity hook_CreateLeashedEntity(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_CreateLeashedEntity orig,
            global::Terraria.GameContent.Tile_Entities.TECritterAnchor self
        );

        /// <summary>
        /// Forwarding orig(self, assignedID) keeps the wrapped behaviour; a handler can also act
        /// before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_RegisterTileEntityID orig,
            global::Terraria.GameContent.Tile_Entities.TECritterAnchor self,
            int assignedID
        );

        /// <summary>
        /// Six int arguments follow orig in the same order as orig_Hook_AfterPlacement, and a
        /// handler must return an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_Hook_AfterPlacement orig,
            int x,
            int y,
            int type,
            int style,
            int direction,
            int alternate
        );

        /// <summary>
        /// A handler could return true for an extra itemType and defer to orig(self, itemType) for
        /// every other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FitsItem(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_FitsItem orig,
            global::Terraria.GameContent.Tile_Entities.TECritterAnchor self,
            int itemType
        );

        /// <summary>
        /// Only coordinates follow orig, so the handler chooses whether orig(x, y) runs and for
        /// which tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_Kill orig, int x, int y);

        /// <summary>
        /// A handler can swap itemType before calling orig or replace the returned LeashedCritter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntities.LeashedCritter hook_GetLeashedCritterPrototype(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_GetLeashedCritterPrototype orig,
            int itemType
        );

        /// <summary>
        /// A handler receives the LeashedCritter and the targetIds array and can substitute either
        /// before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPrototypeCollection(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_SetPrototypeCollection orig,
            global::Terraria.GameContent.LeashedEntities.LeashedCritter instance,
            int[] targetIds
        );

        /// <summary>
        /// Static-constructor shape: the handler gets only orig, with no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_cctor orig);

        /// <summary>
        /// Instance-constructor shape: orig(self) runs the wrapped constructor on the anchor being
        /// built, and the handler can act on self after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.Terraria.GameContent.Tile_Entities.TECritterAnchor.orig_ctor orig,
            global::Terraria.GameContent.Tile_Entities.TECritterAnchor self
        );
    }
}
