/*
 * Declares delegate types whose signatures match four Terraria ItemSlot methods.
 * EditorBrowsable(Never) hides each from editor completion, and none carries logic.
 */
using System;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.UI;
using OTAPI;
using MonoMod.RuntimeDetour;

namespace On.Terraria.UI
{
    public static partial class ItemSlot
    {
        /// <summary>
        /// Matches the overload that picks the item by inventory array and slot index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryResearchingItem_ItemArray_int_bool(global::Terraria.Item[] inv, int slot, bool onlySacrificeIfItWouldFinishResearch);
        /// <summary>
        /// The ref parameter lets an implementation replace the caller's Item variable itself, not
        /// only change that item's fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryResearchingItem_refItem_bool(ref global::Terraria.Item item, bool onlySacrificeIfItWouldFinishResearch);
        /// <summary>
        /// ArraySegment is a view over an existing Item array, not a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ArraySegment<global::Terraria.Item> orig_VanityAccSlots(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ArraySegment<global::Terraria.Item> orig_VanityArmorSlots(global::Terraria.Player player);
    }
}
