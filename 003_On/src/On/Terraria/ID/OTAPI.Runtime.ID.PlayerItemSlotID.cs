using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerItemSlotID = On.Terraria.ID.PlayerItemSlotID;

namespace On.Terraria.ID
{
    /// <summary>
    /// Hook signatures for item slot allocation and the SlotReference struct.
    /// </summary>
    public static class PlayerItemSlotID
    {
        /// <summary>
        /// Returns an int from a requested amount; a hook that changes amount before calling orig
        /// changes what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AllocateSlots(int amount, bool canNetRelay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AllocateSlots(orig_AllocateSlots orig, int amount, bool canNetRelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static class SlotReference
        {
            /// <summary>
            /// The ref self means the constructor writes into the caller's struct; player and slot
            /// are stored through that reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.ID.PlayerItemSlotID.SlotReference self, global::Terraria.Player player, int slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.ID.PlayerItemSlotID.SlotReference self, global::Terraria.Player player, int slot);

            /// <summary>
            /// Try pattern: both out values must be set on every path, including when false is
            /// returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryGetArraySlot(ref global::Terraria.ID.PlayerItemSlotID.SlotReference self, out global::Terraria.Item[] arr, out int slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetArraySlot(orig_TryGetArraySlot orig, ref global::Terraria.ID.PlayerItemSlotID.SlotReference self, out global::Terraria.Item[] arr, out int slot);
        }
    }
}
