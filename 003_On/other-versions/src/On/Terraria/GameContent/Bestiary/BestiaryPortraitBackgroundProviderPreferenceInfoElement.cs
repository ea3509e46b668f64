/*
 * Declares delegate types for four members of the game's
 * BestiaryPortraitBackgroundProviderPreferenceInfoElement. Each member gets a hook_ delegate and
 * an orig_ delegate with the same return type. Each hook_ signature is the orig_ signature with
 * the orig_ delegate put first. A handler can therefore run the original behaviour by invoking
 * orig with the self and arguments it received, or return a value of its own.
 * EditorBrowsable(Never) hides each delegate from editor completion lists but has no effect on
 * compilation.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// The class has the same simple name as the game type it mirrors. Inside the On.Terraria
    /// namespace a bare Terraria would resolve to On.Terraria, so the game type is always written
    /// with global:: in front.
    /// </summary>
    public static class BestiaryPortraitBackgroundProviderPreferenceInfoElement
    {
        /// <summary>
        /// GetPreferredProvider takes nothing besides self, so the handler receives only orig and
        /// self. It must return a provider, either orig(self) or one it picks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IBestiaryBackgroundImagePathAndColorProvider hook_GetPreferredProvider(orig_GetPreferredProvider orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider provider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, BestiaryUICollectionInfo info);

        /// <summary>
        /// Constructor delegates return void, and self is the instance under construction. A
        /// handler that forwards passes self and preferredProvider unchanged as orig(self,
        /// preferredProvider).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider preferredProvider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IBestiaryBackgroundImagePathAndColorProvider orig_GetPreferredProvider(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider provider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundProviderPreferenceInfoElement self, IBestiaryBackgroundImagePathAndColorProvider preferredProvider);
    }
}
