/*
 * Declares delegate shapes for intercepting three members of the bestiary spawn-condition overlay
 * element: its constructor, its overlay image getter and its overlay color getter. Each member
 * gets a pair. The orig_ delegate takes the target instance as self, followed by the member's own
 * parameters. The hook_ delegate takes that orig_ delegate first, so a handler can run the
 * original, wrap it or skip it. The class only declares types and holds no state.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class SpawnConditionBestiaryOverlayInfoElement
    {
        /// <summary>
        /// The constructor pair returns void and keeps the constructor's four arguments in order,
        /// ending with a nullable Color, so a handler can receive null there and must pass some
        /// value on when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self, string nameLanguageKey, int filterIconFrame, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self, string nameLanguageKey, int filterIconFrame, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetBackgroundOverlayImage(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetBackgroundOverlayImage(orig_GetBackgroundOverlayImage orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
        /// <summary>
        /// The color getter returns Color?, so a handler forwarding orig's result keeps a null
        /// result as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? orig_GetBackgroundOverlayColor(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? hook_GetBackgroundOverlayColor(orig_GetBackgroundOverlayColor orig, global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement self);
    }
}
