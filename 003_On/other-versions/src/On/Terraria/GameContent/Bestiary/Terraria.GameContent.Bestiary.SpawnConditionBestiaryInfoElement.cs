/*
 * Declares hook and orig delegate pairs for the ctor, GetBackgroundImage and GetBackgroundColor of
 * the game's SpawnConditionBestiaryInfoElement. Each hook_ type receives its orig_ counterpart
 * plus the instance and arguments, and returns the same type, so a handler can call through to
 * orig and keep or replace what comes back.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class SpawnConditionBestiaryInfoElement
    {
        /// <summary>
        /// backgroundColor is a Nullable&lt;Color&gt; because the XNA Color is a value type; null
        /// is a legal argument here, and a handler passes it on to orig as is unless it substitutes
        /// a Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self, string nameLanguageKey, int filterIconFrame, string backgroundImagePath, global::System.Nullable<global::Microsoft.Xna.Framework.Color> backgroundColor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self, string nameLanguageKey, int filterIconFrame, string backgroundImagePath, global::System.Nullable<global::Microsoft.Xna.Framework.Color> backgroundColor);
        /// <summary>
        /// The result is a ReLogic Asset wrapping a Texture2D, so a handler can return a different
        /// asset instead of the one orig yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetBackgroundImage(orig_GetBackgroundImage orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetBackgroundImage(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
        /// <summary>
        /// The return can be null, so a handler wrapping orig must pass a null through or put a
        /// Color of its own in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Color> hook_GetBackgroundColor(orig_GetBackgroundColor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Color> orig_GetBackgroundColor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement self);
    }
}
