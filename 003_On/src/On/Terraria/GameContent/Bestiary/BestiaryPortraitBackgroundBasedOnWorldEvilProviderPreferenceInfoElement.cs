/*
 * Delegate pairs for four members of the game's
 * BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement. The layout matches the
 * single-provider preference element: each hook_ delegate gets orig first, then self, then the
 * member's arguments. The difference is that this constructor takes two providers. The class is
 * declared partial, so by C# rules more members may be added to it in other declarations of the
 * same class.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary
{
    public static partial class BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement
    {
        /// <summary>
        /// GetPreferredProvider takes only self, so a handler choosing between the two stored
        /// providers has no argument to go on beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IBestiaryBackgroundImagePathAndColorProvider hook_GetPreferredProvider(orig_GetPreferredProvider orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider provider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, BestiaryUICollectionInfo info);

        /// <summary>
        /// The two providers come in a fixed order, preferredProviderCorrupt first and
        /// preferredProviderCrimson second. A forwarding handler must keep that order when calling
        /// orig, or the two would be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider preferredProviderCorrupt, IBestiaryBackgroundImagePathAndColorProvider preferredProviderCrimson);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IBestiaryBackgroundImagePathAndColorProvider orig_GetPreferredProvider(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider provider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider preferredProviderCorrupt, IBestiaryBackgroundImagePathAndColorProvider preferredProviderCrimson);
    }
}
