/*
 * Delegate pairs for three members of the game's CritterUICollectionInfoProvider:
 * GetEntryUICollectionInfo, ProvideUIElement and the constructor. Each hook_ delegate adds the
 * orig_ delegate in front of self and the member's own parameters. The return type stays the same,
 * so a handler must produce a BestiaryUICollectionInfo or a UIElement where the original does.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary
{
    public static class CritterUICollectionInfoProvider
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, BestiaryUICollectionInfo info);

        /// <summary>
        /// Unlike the constructor in CommonEnemyUICollectionInfoProvider, this one takes only
        /// persistentId after self, with no quickUnlock flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, string persistentId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, string persistentId);
    }
}
