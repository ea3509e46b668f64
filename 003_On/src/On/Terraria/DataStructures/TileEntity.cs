using System;
using System.Diagnostics.CodeAnalysis;
using OTAPI;
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Hook and original-call delegate pairs for the game's TileEntity. Each hook_X takes the
    /// matching orig_X as its first argument, then the target method's parameters unchanged;
    /// instance methods get the instance as an explicit self parameter.
    /// </summary>
    public static class TileEntity
    {
        /// <summary>
        /// Every delegate here is hidden from IntelliSense by EditorBrowsable(Never), but it still
        /// compiles and binds when named directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AssignNewID();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AssignNewID(orig_AssignNewID orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Place(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Place(orig_Place orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeAll(orig_InitializeAll orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_Read(System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_Read(orig_Read orig, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(System.IO.BinaryWriter writer, global::Terraria.DataStructures.TileEntity ent, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, System.IO.BinaryWriter writer, global::Terraria.DataStructures.TileEntity ent, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.DataStructures.TileEntity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.TileEntity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Terraria.DataStructures.TileEntity entity, bool ignorePosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Terraria.DataStructures.TileEntity entity, bool ignorePosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStart();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStart(orig_UpdateStart orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnd();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnd(orig_UpdateEnd orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformUpdates();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformUpdates(orig_PerformUpdates orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteInner(global::Terraria.DataStructures.TileEntity self, System.IO.BinaryWriter writer, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteInner(orig_WriteInner orig, global::Terraria.DataStructures.TileEntity self, System.IO.BinaryWriter writer, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadInner(global::Terraria.DataStructures.TileEntity self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadInner(orig_ReadInner orig, global::Terraria.DataStructures.TileEntity self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.DataStructures.TileEntity self, System.IO.BinaryWriter writer, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.DataStructures.TileEntity self, System.IO.BinaryWriter writer, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.DataStructures.TileEntity self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.DataStructures.TileEntity self, System.IO.BinaryReader reader, int gameVersion, bool networkSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(global::Terraria.DataStructures.TileEntity self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.DataStructures.TileEntity self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(global::Terraria.DataStructures.TileEntity self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.DataStructures.TileEntity self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceEntityNet(int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceEntityNet(orig_PlaceEntityNet orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryDraw(global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryDraw(orig_OnInventoryDraw orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteractionAnchor(global::Terraria.Player player, int x, int y, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionAnchor(orig_SetInteractionAnchor orig, global::Terraria.Player player, int x, int y, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BasicOpenCloseInteraction(global::Terraria.Player player, int x, int y, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BasicOpenCloseInteraction(orig_BasicOpenCloseInteraction orig, global::Terraria.Player player, int x, int y, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldLoaded(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldLoaded(orig_OnWorldLoaded orig, global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerUpdate(global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerUpdate(orig_OnPlayerUpdate orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(global::Terraria.DataStructures.TileEntity self, int assignedID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, global::Terraria.DataStructures.TileEntity self, int assignedID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemoved(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemoved(orig_OnRemoved orig, global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::Terraria.DataStructures.TileEntity self);
        /// <summary>
        /// The return type is Nullable of AlternateClickAction, so a hook may return null as a
        /// valid result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Terraria.UI.ItemSlot.AlternateClickAction> orig_GetShiftClickAction(global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Terraria.UI.ItemSlot.AlternateClickAction> hook_GetShiftClickAction(orig_GetShiftClickAction orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PerformShiftClickAction(global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PerformShiftClickAction(orig_PerformShiftClickAction orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOccupied(int id, out int interactingPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOccupied(orig_IsOccupied orig, int id, out int interactingPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_GenerateInstance(global::Terraria.DataStructures.TileEntity self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_GenerateInstance(orig_GenerateInstance orig, global::Terraria.DataStructures.TileEntity self);
    }
}
