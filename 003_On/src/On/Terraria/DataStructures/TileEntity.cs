/*
 * Adds one orig_/hook_ pair for GetShiftClickAction to a partial class of delegates for
 * Terraria.DataStructures.TileEntity. The pair takes an item array, a context and a slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using OTAPI;
namespace On.Terraria.DataStructures
{
    public static partial class TileEntity
    {
        /// <summary>
        /// The result is a nullable AlternateClickAction, so a hook may return null as well as an
        /// action value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Terraria.UI.ItemSlot.AlternateClickAction> orig_GetShiftClickAction(global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Terraria.UI.ItemSlot.AlternateClickAction> hook_GetShiftClickAction(orig_GetShiftClickAction orig, global::Terraria.DataStructures.TileEntity self, global::Terraria.Item[] inv, int context, int slot);
    }
}
