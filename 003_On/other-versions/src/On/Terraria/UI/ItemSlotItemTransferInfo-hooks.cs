/*
 * Declares hook signatures for the four-argument constructor of the ItemSlot.ItemTransferInfo
 * value type, which is built from a resulting Item, two context numbers and a transfer amount.
 * Self is passed by ref, so values written by the handler or orig reach the caller's struct.
 */
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System.ComponentModel;
using Terraria.UI;

namespace On.Terraria.UI
{
    using global::Terraria;

    public static partial class ItemSlot
    {
        public static partial class ItemTransferInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.UI.ItemSlot.ItemTransferInfo self, Item itemAfter, int fromContext, int toContext, int transferAmount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.ItemSlot.ItemTransferInfo self, Item itemAfter, int fromContext, int toContext, int transferAmount);

        }

    }
}
