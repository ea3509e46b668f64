/*
 * Declares orig_/hook_ delegate pairs for the town NPC collection-info provider's members: a
 * constructor taking a persistent id string, a method producing a BestiaryUICollectionInfo, and a
 * method building a UIElement from such info. Each hook_ delegate receives the matching orig_
 * delegate first, then the instance as self and the original arguments. That lets a handler call
 * through, alter the arguments or replace the result.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class TownNPCUICollectionInfoProvider
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, string persistentId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, string persistentId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self);
        /// <summary>
        /// The BestiaryUICollectionInfo produced by GetEntryUICollectionInfo is the same type
        /// ProvideUIElement takes as input, so a handler on either sees values of one shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
    }
}
