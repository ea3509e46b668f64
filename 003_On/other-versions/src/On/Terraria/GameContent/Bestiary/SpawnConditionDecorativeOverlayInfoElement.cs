/*
 * Declares paired delegate types for intercepting the decorative overlay element's constructor,
 * its UI-element factory, and its background overlay image and color getters. Each orig_ delegate
 * mirrors a target member, with the instance passed explicitly as self. The matching hook_
 * delegate puts that orig_ delegate first, so a handler decides whether the original runs, with
 * which arguments, and whether its result is kept. These are type declarations only and share no
 * state.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class SpawnConditionDecorativeOverlayInfoElement
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, string overlayImagePath, global::Microsoft.Xna.Framework.Color? overlayColor);
        /// <summary>
        /// ProvideUIElement's pair takes a BestiaryUICollectionInfo besides self. A handler must
        /// return a UIElement itself, either the one orig returns or one it builds, and it may pass
        /// orig a different info value than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetBackgroundOverlayImage(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetBackgroundOverlayImage(orig_GetBackgroundOverlayImage orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
        /// <summary>
        /// Unlike the constructor, which takes the overlay color as an argument, this getter hands
        /// back a nullable Color that a handler may forward unchanged or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? orig_GetBackgroundOverlayColor(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color? hook_GetBackgroundOverlayColor(orig_GetBackgroundOverlayColor orig, global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement self);
    }
}
