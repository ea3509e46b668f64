/*
 * Declares detour signatures for members of the game's ItemSlot.AlternateClickAction: a static
 * GetSellOrTrash that takes an Item and returns a nullable action, its static constructor, and its
 * two-argument instance constructor. In each pair the hook_ delegate takes the orig_ delegate
 * first and then the original's parameters, so a handler can run the original, change its
 * arguments, or skip it.
 */
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System.ComponentModel;
using Terraria.Localization;
using Terraria.UI;

namespace On.Terraria.UI
{
    using global::Terraria;

    public static partial class ItemSlot
    {
        public static partial class AlternateClickAction
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? orig_GetSellOrTrash(Item item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? hook_GetSellOrTrash(orig_GetSellOrTrash orig, Item item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Self is taken by ref, as for a value type, so whatever orig or the handler writes
            /// lands in the caller's struct and not in a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.UI.ItemSlot.AlternateClickAction self, int cursorOverride, LocalizedText gamepadHintText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.ItemSlot.AlternateClickAction self, int cursorOverride, LocalizedText gamepadHintText);

        }

    }
}
