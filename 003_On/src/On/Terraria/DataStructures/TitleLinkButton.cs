/*
 * Declares orig_/hook_ delegate pairs for six members of Terraria.DataStructures.TitleLinkButton:
 * ctor, Draw, DrawTooltip, TryClicking, OpenLink and cctor. Here self is a plain parameter rather
 * than a ref. Each hook_ receives the orig_ delegate first and decides whether to call it, when,
 * and with which arguments. All of these return void, so skipping orig means the original behavior
 * does not run.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using OTAPI;
using Terraria.GameContent.UI.States;
namespace On.Terraria.DataStructures
{
    public static class TitleLinkButton
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.TitleLinkButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TitleLinkButton self);
        /// <summary>
        /// Draw receives a SpriteBatch and an anchorPosition vector. A hook can shift the anchor
        /// before passing it to orig, or draw extra content with the same SpriteBatch around the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.DataStructures.TitleLinkButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 anchorPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.DataStructures.TitleLinkButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 anchorPosition);
        /// <summary>
        /// The DrawTooltip, TryClicking and OpenLink pairs take only self and return nothing, so a
        /// hook's only inputs are the button instance and orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTooltip(global::Terraria.DataStructures.TitleLinkButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTooltip(orig_DrawTooltip orig, global::Terraria.DataStructures.TitleLinkButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryClicking(global::Terraria.DataStructures.TitleLinkButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryClicking(orig_TryClicking orig, global::Terraria.DataStructures.TitleLinkButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenLink(global::Terraria.DataStructures.TitleLinkButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenLink(orig_OpenLink orig, global::Terraria.DataStructures.TitleLinkButton self);
        /// <summary>
        /// The cctor pair takes no instance, so its hook gets only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
