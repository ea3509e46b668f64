/*
 * Delegate pairs for three members of the game's BossBestiaryInfoElement, including its
 * constructor. Each hook_ takes the matching orig_ first, then self, then the member's own
 * arguments.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary
{
    public static class BossBestiaryInfoElement
    {
        /// <summary>
        /// info is passed by ref in both the hook_ and orig_ forms. A forwarding handler must call
        /// orig(self, ref info), and any change to info by orig or by the handler is visible to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, ref BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, BestiaryUICollectionInfo info);

        /// <summary>
        /// The constructor has no parameters, so both ctor delegates carry only self, with orig
        /// added in front for the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, ref BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self, BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BossBestiaryInfoElement self);
    }
}
