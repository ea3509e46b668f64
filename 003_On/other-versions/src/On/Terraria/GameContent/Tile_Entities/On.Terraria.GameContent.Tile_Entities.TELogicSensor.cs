/*
 * Declares interception delegates for every member of the game's logic sensor tile entity that
 * this set covers: state changes, check-type and state evaluation, frame selection, placement and
 * removal, tile validation, save/network data, per-update entry points and both constructors. Each
 * hook_ delegate takes the matching orig_ delegate first, followed by the member's own parameters.
 * It returns the same type, so a handler can run code around the call, alter arguments or results,
 * or replace the call outright. Delegates without a self parameter correspond to static members,
 * including the no-argument update and hitbox entries and the static constructor.
 */
namespace On.Terraria.GameContent.Tile_Entities {
    public static class TELogicSensor {
        /// <summary>
        /// Both bools go to orig exactly as the handler passes them, so a handler can force a state
        /// or suppress the TripWire flag before delegating.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeState(orig_ChangeState orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, bool onState, bool TripWire);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FigureCheckState(orig_FigureCheckState orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// C# requires the handler to assign on before it returns on every path, even a path that
        /// skips orig. When it delegates, it can pass its own out parameter straight to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType hook_FigureCheckType(orig_FigureCheckType orig, int x, int y, out bool on);
        /// <summary>
        /// There is no self and no argument, so a handler cannot tell sensors apart here and
        /// affects the static operation as a whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillPlayerHitboxes(orig_FillPlayerHitboxes orig);
        /// <summary>
        /// Neither this delegate nor its orig counterpart returns a value, so any effect a handler
        /// has must come through the arguments it passes to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFrame(orig_GetFrame orig, int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, bool on);
        /// <summary>
        /// This member is static: the sensor arrives as an ordinary instance argument, not as self,
        /// and a handler may pass a different instance to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, global::Terraria.GameContent.Tile_Entities.TELogicSensor instance);
        /// <summary>
        /// The six ints pass through in this order: x, y, type, style, direction, alternate. The
        /// int returned by the handler replaces orig's result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// This instance check is separate from the static ValidTile below. Hooking one does not
        /// alter the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int x, int y);
        /// <summary>
        /// Static removal by coordinates. Skipping orig leaves whatever removal it performs undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Any bytes a handler reads outside orig have to match what the paired WriteExtraData
        /// handler wrote, in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// assignedID can be changed before it reaches orig, and orig then registers the
        /// substituted value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int assignedID);
        /// <summary>
        /// Static bool check. Returning a constant from the handler without calling orig bypasses
        /// the original check entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SanityCheck(orig_SanityCheck orig, int x, int y);
        /// <summary>
        /// The string the handler returns replaces the text for this sensor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Runs per instance, with the sensor as self, unlike the two parameterless update entries
        /// that follow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        /// <summary>
        /// Static and parameterless, paired with UpdateStartInternal below. Each is hooked through
        /// its own delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEndInternal(orig_UpdateEndInternal orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStartInternal(orig_UpdateStartInternal orig);
        /// <summary>
        /// Static coordinate check with no entity instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self, System.IO.BinaryWriter writer, bool networkSend);
        /// <summary>
        /// A static constructor runs at most once per type, so a handler attached after it has run
        /// never fires.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self exists before orig runs, but its fields are set only after the constructor body in
        /// orig completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TELogicSensor self);

        /// <summary>
        /// These types are the orig parameters above. Each mirrors the target member, including the
        /// out parameter of FigureCheckType, which callers must pass with the out keyword.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeState(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, bool onState, bool TripWire);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FigureCheckState(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType orig_FigureCheckType(int x, int y, out bool on);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillPlayerHitboxes();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFrame(int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, bool on);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetState(int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, global::Terraria.GameContent.Tile_Entities.TELogicSensor instance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, int assignedID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SanityCheck(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEndInternal();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStartInternal();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TELogicSensor self, System.IO.BinaryWriter writer, bool networkSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TELogicSensor self);
    }
}
