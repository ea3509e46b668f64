/*
 * Lets other code detour methods of Terraria's TEDisplayDoll tile entity at runtime through
 * MonoMod's HookEndpointManager, using static events. Each hooked method gets two delegate types.
 * An orig_ delegate matches the method's own signature, with the instance first as self for
 * instance methods. A hook_ delegate takes that orig delegate followed by the same arguments and
 * returns the same type. Subscribing to an event looks up the target MethodBase by reflection, by
 * name, binding and exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add; unsubscribing repeats the identical lookup and calls Remove. No state
 * is kept in this class, so the add and remove accessors of one event must always resolve the same
 * method.
 */
namespace On.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Shares its simple name with the game type it hooks. Inside this namespace a bare
    /// TEDisplayDoll resolves to this class, and a bare Terraria resolves to the On.Terraria
    /// namespace. That is why every reference to the real type is spelled out from global::, and
    /// new code here has to do the same.
    /// </summary>
    public static class TEDisplayDoll
    {
        /// <summary>
        /// orig_cctor mirrors the static constructor: no parameters and no result.
        /// EditorBrowsable(Never) on this and the other delegate types hides them from IDE
        /// completion lists, but they still compile and bind normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, the delegate that runs the hooked code or the next hook
        /// in MonoMod's chain. A handler that never invokes it keeps that code from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. The object under
        /// construction arrives as self, because a detoured instance member is invoked with its
        /// instance as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// A hook_ctor handler gets orig plus self. Code placed before orig(self) sees the instance
        /// before the constructor body has run; code placed after it sees the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// orig_RegisterUsePose matches a static method, so there is no self. The parameters are an
        /// int useStyle, a DisplayDollPoseID, a float and a nullable float, in that order, with no
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterUsePose(int useStyle, global::Terraria.GameContent.Tile_Entities.DisplayDollPoseID pose, float usePercent, float? useAim);
        /// <summary>
        /// hook_RegisterUsePose receives orig and then the same four values. A handler may forward
        /// different values to orig, for example null for useAim in place of the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterUsePose(orig_RegisterUsePose orig, int useStyle, global::Terraria.GameContent.Tile_Entities.DisplayDollPoseID pose, float usePercent, float? useAim);
        /// <summary>
        /// orig_Hook_AfterPlacement is static: six ints (x, y, type, style, direction, alternate)
        /// in and one int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// The int a hook_Hook_AfterPlacement handler returns is the result the caller sees. A
        /// handler that only wraps orig should therefore pass orig's return value through, or the
        /// caller gets the handler's number instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// orig_IsValidPose is an instance method: self, then the int testedPose, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidPose(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int testedPose);
        /// <summary>
        /// A hook_IsValidPose handler can answer on its own without calling orig, or call orig and
        /// then adjust its bool before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPose(orig_IsValidPose orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int testedPose);
        /// <summary>
        /// orig_WriteExtraData takes self, a BinaryWriter and the networkSend flag, and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::System.IO.BinaryWriter writer, bool networkSend);
        /// <summary>
        /// The writer reaches the handler and orig unchanged. Anything a handler writes before or
        /// after orig sits in the same stream, and whatever reads that stream next sees those extra
        /// bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::System.IO.BinaryWriter writer, bool networkSend);
        /// <summary>
        /// orig_ReadExtraData takes self, a BinaryReader, an int gameVersion and the networkSend
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// Reading from a BinaryReader advances its position. A hook_ReadExtraData handler that
        /// reads values before calling orig moves the point where orig begins reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// orig_ToString takes only self and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// The string a hook_ToString handler returns replaces the method's result. For example,
        /// returning orig(self) + " [hooked]" keeps the text orig produces and adds a suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// orig_Framing_CheckTile is static and takes two ints, callX and callY, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Framing_CheckTile(int callX, int callY);
        /// <summary>
        /// A hook_Framing_CheckTile handler gets the coordinates before orig does and can pass orig
        /// other coordinates, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);
        /// <summary>
        /// orig_Draw takes self plus two ints, tileLeftX and tileTopY, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int tileLeftX, int tileTopY);
        /// <summary>
        /// In a hook_Draw handler, work done before orig(self, x, y) happens ahead of orig's own
        /// work, and work done after it happens later. This ordering is the only control a handler
        /// has over the sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int tileLeftX, int tileTopY);
        /// <summary>
        /// orig_OnPlayerUpdate takes self and a Player, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerUpdate(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player);
        /// <summary>
        /// A hook_OnPlayerUpdate handler gets the same Player reference the caller passed, so
        /// changes it makes to that object are visible to orig and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerUpdate(orig_OnPlayerUpdate orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player);
        /// <summary>
        /// orig_OnPlayerInteraction is static: a Player, then two ints clickX and clickY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);
        /// <summary>
        /// With no self argument, a hook_OnPlayerInteraction handler has only the player and the
        /// two ints to work from when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);
        /// <summary>
        /// orig_OnInventoryDraw takes self, a Player and an XNA SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryDraw(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The SpriteBatch a hook_OnInventoryDraw handler receives is the caller's object. Anything
        /// the handler does with it affects the same batch that orig draws with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryDraw(orig_OnInventoryDraw orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// orig_GetItemGamepadInstructions takes self and an int slot and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetItemGamepadInstructions(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int slot);
        /// <summary>
        /// A hook_GetItemGamepadInstructions handler supplies the string the caller receives,
        /// either orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetItemGamepadInstructions(orig_GetItemGamepadInstructions orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int slot);
        /// <summary>
        /// orig_DrawUI takes self, a Player and a SpriteBatch, the same parameter shape as
        /// orig_OnInventoryDraw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawUI(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Because hook_DrawUI has the same parameter list as hook_OnInventoryDraw, the two
        /// delegate types still cannot be swapped: C# delegate types with matching signatures do
        /// not convert to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUI(orig_DrawUI orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// orig_DrawSlotMisc takes self and then seven values: Player, SpriteBatch, int
        /// slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY and int
        /// inventoryContextTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSlotMisc(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);
        /// <summary>
        /// A hook_DrawSlotMisc handler can shift where orig draws by passing adjusted offsetX or
        /// offsetY values, for example offsetX + 10f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSlotMisc(orig_DrawSlotMisc orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);
        /// <summary>
        /// orig_DrawSlotPairSet has exactly the parameter list of orig_DrawSlotMisc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSlotPairSet(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);
        /// <summary>
        /// hook_DrawSlotPairSet handlers receive the same eight values as hook_DrawSlotMisc
        /// handlers. Which hooked method they reach is decided only by the event they are added to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSlotPairSet(orig_DrawSlotPairSet orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget);
        /// <summary>
        /// orig_GetShiftClickAction takes self, an Item array, an int context and an int slot, and
        /// returns a nullable ItemSlot.AlternateClickAction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? orig_GetShiftClickAction(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// Since the result type is Nullable, a hook_GetShiftClickAction handler may return null as
        /// well as any AlternateClickAction value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? hook_GetShiftClickAction(orig_GetShiftClickAction orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// orig_PerformShiftClickAction takes the same four arguments as orig_GetShiftClickAction
        /// but returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PerformShiftClickAction(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// The Item array is a reference, so element changes made by a hook_PerformShiftClickAction
        /// handler before or after orig are seen by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PerformShiftClickAction(orig_PerformShiftClickAction orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int context, int slot);
        /// <summary>
        /// orig_CanQuickSwapIntoDisplayDoll is static: one Item in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanQuickSwapIntoDisplayDoll(global::Terraria.Item item);
        /// <summary>
        /// A hook_CanQuickSwapIntoDisplayDoll handler can return true or false for an item without
        /// consulting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanQuickSwapIntoDisplayDoll(orig_CanQuickSwapIntoDisplayDoll orig, global::Terraria.Item item);
        /// <summary>
        /// orig_AcceptedInWeaponSlot is static and shares the Item-to-bool shape of
        /// orig_CanQuickSwapIntoDisplayDoll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptedInWeaponSlot(global::Terraria.Item item);
        /// <summary>
        /// A hook_AcceptedInWeaponSlot handler decides the bool the caller receives for the given
        /// item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptedInWeaponSlot(orig_AcceptedInWeaponSlot orig, global::Terraria.Item item);
        /// <summary>
        /// orig_TryFitting takes self, an Item array and an int slot, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFitting(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int slot);
        /// <summary>
        /// A hook_TryFitting handler can inspect inv[slot] before calling orig; the array it sees
        /// is the one orig will receive unless the handler passes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFitting(orig_TryFitting orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item[] inv, int slot);
        /// <summary>
        /// orig_GetAccessoryTargetSlot takes self and an Item and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAccessoryTargetSlot(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item item);
        /// <summary>
        /// The int a hook_GetAccessoryTargetSlot handler returns is passed back as the method's
        /// result, unchanged by anything in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAccessoryTargetSlot(orig_GetAccessoryTargetSlot orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::Terraria.Item item);
        /// <summary>
        /// orig_WriteItem takes self, an int itemIndex, a BinaryWriter and an Item array
        /// collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteItem(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, global::System.IO.BinaryWriter writer, global::Terraria.Item[] collection);
        /// <summary>
        /// A hook_WriteItem handler receives the writer and the collection by reference. Extra
        /// writes go into the same stream, and element changes reach the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteItem(orig_WriteItem orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, global::System.IO.BinaryWriter writer, global::Terraria.Item[] collection);
        /// <summary>
        /// orig_ReadItem mirrors orig_WriteItem with a BinaryReader in place of the writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadItem(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, global::System.IO.BinaryReader reader, global::Terraria.Item[] collection);
        /// <summary>
        /// A hook_ReadItem handler that consumes bytes from the reader before calling orig changes
        /// the position orig reads from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadItem(orig_ReadItem orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, global::System.IO.BinaryReader reader, global::Terraria.Item[] collection);
        /// <summary>
        /// orig_WriteData takes self, an int itemIndex, an int command and a BinaryWriter, with no
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// hook_WriteData receives itemIndex and command before orig does, so a handler can forward
        /// different numbers to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteData(orig_WriteData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// orig_ReadData mirrors orig_WriteData with a BinaryReader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, global::System.IO.BinaryReader reader);
        /// <summary>
        /// A hook_ReadData handler shares the reader's position with orig, just as the other read
        /// hooks do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadData(orig_ReadData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int itemIndex, int command, global::System.IO.BinaryReader reader);
        /// <summary>
        /// orig_WriteDummySync is static: itemIndex, command and a BinaryWriter, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteDummySync(int itemIndex, int command, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Without self, a hook_WriteDummySync handler has only the two ints and the writer to act
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteDummySync(orig_WriteDummySync orig, int itemIndex, int command, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// orig_ReadDummySync is the static counterpart of orig_WriteDummySync, taking a
        /// BinaryReader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadDummySync(int itemIndex, int command, global::System.IO.BinaryReader reader);
        /// <summary>
        /// A hook_ReadDummySync handler may read from the reader itself, which moves the stream
        /// position orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadDummySync(orig_ReadDummySync orig, int itemIndex, int command, global::System.IO.BinaryReader reader);
        /// <summary>
        /// orig_ReadPose takes self and a BinaryReader and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadPose(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// A hook_ReadPose handler can read, skip or leave the reader's bytes for orig; whatever it
        /// consumes, orig no longer sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadPose(orig_ReadPose orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// orig_IsTileValidForEntity takes self and two ints, x and y, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int x, int y);
        /// <summary>
        /// A hook_IsTileValidForEntity handler can return its own bool for given coordinates, or
        /// forward them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int x, int y);
        /// <summary>
        /// orig_SetInventoryFromMannequin takes self and three ints: headFrame, shirtFrame and
        /// legFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInventoryFromMannequin(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int headFrame, int shirtFrame, int legFrame);
        /// <summary>
        /// A hook_SetInventoryFromMannequin handler may pass orig different frame numbers than the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInventoryFromMannequin(orig_SetInventoryFromMannequin orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self, int headFrame, int shirtFrame, int legFrame);
        /// <summary>
        /// orig_IsBreakable is static: two ints clickX and clickY, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBreakable(int clickX, int clickY);
        /// <summary>
        /// The bool a hook_IsBreakable handler returns is the method's result for those
        /// coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBreakable(orig_IsBreakable orig, int clickX, int clickY);
        /// <summary>
        /// orig_TryChangePose has the same static (int, int) to bool shape as orig_IsBreakable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryChangePose(int clickX, int clickY);
        /// <summary>
        /// A hook_TryChangePose handler can return false without invoking orig, in which case
        /// orig's code does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryChangePose(orig_TryChangePose orig, int clickX, int clickY);
        /// <summary>
        /// orig_ChangePose takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangePose(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// A hook_ChangePose handler decides whether, and when, orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangePose(orig_ChangePose orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// orig_ContainsItems takes only self and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsItems(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// A hook_ContainsItems handler can answer from its own check or return orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsItems(orig_ContainsItems orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// orig_FixLoadedData takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);
        /// <summary>
        /// A hook_FixLoadedData handler can run code on self before and after orig(self), or
        /// replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll self);

        /// <inheritdoc cref="orig_RegisterUsePose"/>
        public static event hook_RegisterUsePose RegisterUsePose
        {
            // Adding a handler resolves the static RegisterUsePose by name with exactly (int,
            // DisplayDollPoseID, float, float?). It uses the GetMethod overload whose binder and
            // modifiers are null, so the default binder does the match, and passes the MethodBase
            // and the handler to HookEndpointManager.Add. typeof(float?) is Nullable<float>, so a
            // parameter of plain float would not match.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_RegisterUsePose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("RegisterUsePose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(global::Terraria.GameContent.Tile_Entities.DisplayDollPoseID),
            typeof(float),
            typeof(float?),
            }, null), value
                    );
            }
            // Removal repeats the lookup instead of keeping the MethodBase from add. The name,
            // binding flags and type list must stay identical to the add accessor's, or Remove is
            // handed a different method than the one the handler was added to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_RegisterUsePose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("RegisterUsePose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(global::Terraria.GameContent.Tile_Entities.DisplayDollPoseID),
            typeof(float),
            typeof(float?),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ctor"/>
        public static event hook_ctor ctor
        {
            // Constructors are not returned by GetMethod, so this accessor uses GetConstructor
            // with Instance binding. An empty Type array selects only the constructor with no
            // parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ctor>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
            // Uses the same GetConstructor lookup as add, so both accessors reach the same
            // constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ctor>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_Hook_AfterPlacement"/>
        public static event hook_Hook_AfterPlacement Hook_AfterPlacement
        {
            // Lists six typeof(int) entries. GetMethod with a type array requires the same count
            // and order as the target's parameters, and returns null if none matches.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Hook_AfterPlacement>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // Repeats the six-int static lookup so Remove targets the method that Add hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Hook_AfterPlacement>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_IsValidPose"/>
        public static event hook_IsValidPose IsValidPose
        {
            // Binds with Instance instead of Static. The type array lists only declared
            // parameters, here one int, because the instance reaches hooks separately as self.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsValidPose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("IsValidPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            }, null), value
                    );
            }
            // Instance binding and the single int must match the add accessor for Remove to find
            // this method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsValidPose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("IsValidPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_WriteExtraData"/>
        public static event hook_WriteExtraData WriteExtraData
        {
            // Looks up the instance WriteExtraData with (BinaryWriter, bool). Public and NonPublic
            // are both set, so the method's access level does not affect the match.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteExtraData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IO.BinaryWriter),
            typeof(bool),
            }, null), value
                    );
            }
            // Same (BinaryWriter, bool) instance lookup, handed to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteExtraData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IO.BinaryWriter),
            typeof(bool),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ReadExtraData"/>
        public static event hook_ReadExtraData ReadExtraData
        {
            // Order is part of the match: (BinaryReader, int, bool) is found, while (BinaryReader,
            // bool, int) would make GetMethod return null.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadExtraData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IO.BinaryReader),
            typeof(int),
            typeof(bool),
            }, null), value
                    );
            }
            // Repeats the three-type lookup in the same order for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadExtraData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IO.BinaryReader),
            typeof(int),
            typeof(bool),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ToString"/>
        public static event hook_ToString ToString
        {
            // An empty type array picks the parameterless ToString. DeclaredOnly is not among the
            // flags, so the instance search also covers members inherited from base types.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ToString>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
            // The parameterless instance lookup again, passed to Remove with the handler.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ToString>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_Framing_CheckTile"/>
        public static event hook_Framing_CheckTile Framing_CheckTile
        {
            // Static binding without FlattenHierarchy only finds static methods declared on
            // TEDisplayDoll itself, not statics inherited from a base type. Framing_CheckTile is
            // matched with (int, int).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Framing_CheckTile>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("Framing_CheckTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // The same static (int, int) lookup, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Framing_CheckTile>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("Framing_CheckTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_Draw"/>
        public static event hook_Draw Draw
        {
            // Resolves the instance Draw with (int, int). A Draw overload with a different
            // parameter list is not selected by this lookup.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Draw>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // Instance (int, int) lookup repeated for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Draw>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_OnPlayerUpdate"/>
        public static event hook_OnPlayerUpdate OnPlayerUpdate
        {
            // Matches the instance OnPlayerUpdate taking a single Player.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerUpdate>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("OnPlayerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            }, null), value
                    );
            }
            // Single-Player instance lookup, handed to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerUpdate>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("OnPlayerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_OnPlayerInteraction"/>
        public static event hook_OnPlayerInteraction OnPlayerInteraction
        {
            // Static binding with (Player, int, int). This is why orig_OnPlayerInteraction starts
            // with the player rather than self.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerInteraction>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("OnPlayerInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // Same static lookup, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerInteraction>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("OnPlayerInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_OnInventoryDraw"/>
        public static event hook_OnInventoryDraw OnInventoryDraw
        {
            // Instance lookup with (Player, SpriteBatch); SpriteBatch is named through
            // global::Microsoft.Xna.Framework.Graphics.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnInventoryDraw>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("OnInventoryDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            }, null), value
                    );
            }
            // Repeats the (Player, SpriteBatch) instance lookup for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnInventoryDraw>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("OnInventoryDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_GetItemGamepadInstructions"/>
        public static event hook_GetItemGamepadInstructions GetItemGamepadInstructions
        {
            // Instance GetItemGamepadInstructions with one int.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetItemGamepadInstructions>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("GetItemGamepadInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            }, null), value
                    );
            }
            // Same single-int lookup, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetItemGamepadInstructions>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("GetItemGamepadInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_DrawUI"/>
        public static event hook_DrawUI DrawUI
        {
            // Uses the same type list as the OnInventoryDraw accessors, so the name string is the
            // only thing separating the two lookups.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawUI>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("DrawUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            }, null), value
                    );
            }
            // The DrawUI name and (Player, SpriteBatch) again, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawUI>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("DrawUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_DrawSlotMisc"/>
        public static event hook_DrawSlotMisc DrawSlotMisc
        {
            // Seven types after the implicit instance: Player, SpriteBatch, int, int, float,
            // float, int. Swapping an int and a float entry would stop the lookup from matching.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotMisc>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("DrawSlotMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(int),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(int),
            }, null), value
                    );
            }
            // Repeats the seven-type list for Remove; it must stay in step with the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotMisc>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("DrawSlotMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(int),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_DrawSlotPairSet"/>
        public static event hook_DrawSlotPairSet DrawSlotPairSet
        {
            // Same seven-type list as DrawSlotMisc, told apart only by the name DrawSlotPairSet.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotPairSet>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("DrawSlotPairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(int),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(int),
            }, null), value
                    );
            }
            // DrawSlotPairSet lookup repeated for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotPairSet>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("DrawSlotPairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(int),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_GetShiftClickAction"/>
        public static event hook_GetShiftClickAction GetShiftClickAction
        {
            // typeof(Item[]) is the array type, distinct from typeof(Item), so a method taking a
            // single Item would not match (Item[], int, int).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetShiftClickAction>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("GetShiftClickAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item[]),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // The (Item[], int, int) instance lookup again, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetShiftClickAction>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("GetShiftClickAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item[]),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_PerformShiftClickAction"/>
        public static event hook_PerformShiftClickAction PerformShiftClickAction
        {
            // Same (Item[], int, int) list as GetShiftClickAction; the name selects
            // PerformShiftClickAction.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_PerformShiftClickAction>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("PerformShiftClickAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item[]),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // PerformShiftClickAction lookup repeated for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_PerformShiftClickAction>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("PerformShiftClickAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item[]),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_CanQuickSwapIntoDisplayDoll"/>
        public static event hook_CanQuickSwapIntoDisplayDoll CanQuickSwapIntoDisplayDoll
        {
            // Static lookup with a single Item parameter.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_CanQuickSwapIntoDisplayDoll>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("CanQuickSwapIntoDisplayDoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Terraria.Item),
            }, null), value
                    );
            }
            // The same static single-Item lookup, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_CanQuickSwapIntoDisplayDoll>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("CanQuickSwapIntoDisplayDoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Terraria.Item),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_AcceptedInWeaponSlot"/>
        public static event hook_AcceptedInWeaponSlot AcceptedInWeaponSlot
        {
            // Static with one Item, like CanQuickSwapIntoDisplayDoll; the name string decides
            // which method is hooked.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_AcceptedInWeaponSlot>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("AcceptedInWeaponSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Terraria.Item),
            }, null), value
                    );
            }
            // AcceptedInWeaponSlot lookup again, passed to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_AcceptedInWeaponSlot>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("AcceptedInWeaponSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Terraria.Item),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_TryFitting"/>
        public static event hook_TryFitting TryFitting
        {
            // Instance TryFitting with (Item[], int).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryFitting>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("TryFitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item[]),
            typeof(int),
            }, null), value
                    );
            }
            // Same (Item[], int) lookup, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryFitting>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("TryFitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item[]),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_GetAccessoryTargetSlot"/>
        public static event hook_GetAccessoryTargetSlot GetAccessoryTargetSlot
        {
            // Instance GetAccessoryTargetSlot taking one Item, not an array.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetAccessoryTargetSlot>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("GetAccessoryTargetSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item),
            }, null), value
                    );
            }
            // Single-Item instance lookup repeated for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetAccessoryTargetSlot>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("GetAccessoryTargetSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Item),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_WriteItem"/>
        public static event hook_WriteItem WriteItem
        {
            // Instance WriteItem with (int, BinaryWriter, Item[]) in that order.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteItem>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::System.IO.BinaryWriter),
            typeof(global::Terraria.Item[]),
            }, null), value
                    );
            }
            // Same three-type lookup, handed to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteItem>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::System.IO.BinaryWriter),
            typeof(global::Terraria.Item[]),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ReadItem"/>
        public static event hook_ReadItem ReadItem
        {
            // ReadItem has WriteItem's shape with BinaryReader in place of BinaryWriter.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadItem>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::System.IO.BinaryReader),
            typeof(global::Terraria.Item[]),
            }, null), value
                    );
            }
            // ReadItem lookup again, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadItem>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::System.IO.BinaryReader),
            typeof(global::Terraria.Item[]),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_WriteData"/>
        public static event hook_WriteData WriteData
        {
            // Instance WriteData with (int, int, BinaryWriter).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryWriter),
            }, null), value
                    );
            }
            // Repeats the WriteData lookup for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryWriter),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ReadData"/>
        public static event hook_ReadData ReadData
        {
            // ReadData uses the same list as WriteData with BinaryReader in the last position.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryReader),
            }, null), value
                    );
            }
            // ReadData lookup again, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryReader),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_WriteDummySync"/>
        public static event hook_WriteDummySync WriteDummySync
        {
            // Static binding here, unlike WriteData's instance binding. The type list (int, int,
            // BinaryWriter) is the same, so the Static flag and the name pick this method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteDummySync>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteDummySync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryWriter),
            }, null), value
                    );
            }
            // Static WriteDummySync lookup repeated for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteDummySync>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("WriteDummySync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryWriter),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ReadDummySync"/>
        public static event hook_ReadDummySync ReadDummySync
        {
            // Static ReadDummySync with (int, int, BinaryReader).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadDummySync>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadDummySync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryReader),
            }, null), value
                    );
            }
            // The same static lookup, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadDummySync>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadDummySync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(global::System.IO.BinaryReader),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ReadPose"/>
        public static event hook_ReadPose ReadPose
        {
            // Instance ReadPose with a single BinaryReader.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadPose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IO.BinaryReader),
            }, null), value
                    );
            }
            // ReadPose lookup again, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadPose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ReadPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IO.BinaryReader),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_IsTileValidForEntity"/>
        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            // Instance IsTileValidForEntity with (int, int). Instance binding keeps it apart from
            // any static method with the same name and list.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsTileValidForEntity>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // Same instance (int, int) lookup, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsTileValidForEntity>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_SetInventoryFromMannequin"/>
        public static event hook_SetInventoryFromMannequin SetInventoryFromMannequin
        {
            // Instance SetInventoryFromMannequin with three ints.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_SetInventoryFromMannequin>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("SetInventoryFromMannequin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // Three-int instance lookup repeated for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_SetInventoryFromMannequin>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("SetInventoryFromMannequin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_IsBreakable"/>
        public static event hook_IsBreakable IsBreakable
        {
            // Static IsBreakable with (int, int).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsBreakable>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("IsBreakable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // IsBreakable lookup again, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsBreakable>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("IsBreakable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_TryChangePose"/>
        public static event hook_TryChangePose TryChangePose
        {
            // Static with (int, int), exactly like IsBreakable; only the name TryChangePose
            // separates the two.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryChangePose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("TryChangePose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
            // TryChangePose lookup repeated for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryChangePose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("TryChangePose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ChangePose"/>
        public static event hook_ChangePose ChangePose
        {
            // An empty type array selects the parameterless instance ChangePose.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ChangePose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ChangePose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
            // Parameterless ChangePose lookup again, for Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ChangePose>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ChangePose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_ContainsItems"/>
        public static event hook_ContainsItems ContainsItems
        {
            // Parameterless instance ContainsItems.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ContainsItems>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ContainsItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
            // Same ContainsItems lookup, handed to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ContainsItems>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("ContainsItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
        }
        /// <inheritdoc cref="orig_FixLoadedData"/>
        public static event hook_FixLoadedData FixLoadedData
        {
            // Parameterless instance FixLoadedData, passed with the handler to Add.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_FixLoadedData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
            // Repeats the FixLoadedData lookup so Remove reaches the method that Add hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_FixLoadedData>(
                        typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value
                    );
            }
        }
    }
}
