/*
 * Declares paired delegate types for wrapping three members of the game's
 * RareSpawnBestiaryInfoElement: its ctor, GetSearchString and ProvideUIElement. Each hook_
 * delegate takes the matching orig_ delegate first, then the instance and that member's own
 * arguments, and returns the same type, so a handler can run the wrapped behavior by invoking orig
 * and then keep, change or replace what it returns.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class RareSpawnBestiaryInfoElement
    {
        /// <summary>
        /// The attribute only hides these types from IDE completion lists; they still compile and
        /// bind normally. rarityLevel reaches the handler as a plain int, so a handler may pass
        /// orig a different level than the one it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, int rarityLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, int rarityLevel);
        /// <summary>
        /// info is by ref in both delegates, so a handler must forward it as ref info, and anything
        /// orig writes into it is seen afterwards by the handler and the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
    }
}
