/*
 * Delegate pair for the HoverElement member of the game's FilterProviderInfoElement, declared in a
 * partial class. The hook_ form adds orig before self and the hovered UIElement.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary
{
    public static partial class FilterProviderInfoElement
    {
        /// <summary>
        /// Both forms return void and take the hovered element as e after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HoverElement(orig_HoverElement orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HoverElement(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, UIElement e);
    }
}
