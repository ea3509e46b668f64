/*
 * Declares hook signatures for the constructor of the ItemSlot.PulseEffect value type, which takes
 * a slot reference and a color. Self is passed by ref, so whatever orig or the handler writes
 * lands in the caller's struct.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System.ComponentModel;
using Terraria.ID;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static partial class ItemSlot
    {
        public static partial class PulseEffect
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.UI.ItemSlot.PulseEffect self, PlayerItemSlotID.SlotReference slotRef, Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.ItemSlot.PulseEffect self, PlayerItemSlotID.SlotReference slotRef, Color color);

        }

    }
}
