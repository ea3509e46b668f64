/*
 * Declares orig_/hook_ delegate pairs for LegacyMultiplayerClosePlayersOverlay. The instance Draw
 * and the constructor take self. DrawPlayerName and DrawPlayerName2 take no self, but a
 * SpriteBatch, a string, and a position and colour passed by ref. Each hook_ takes its orig_ first
 * and then the same parameters in the same order.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using OTAPI;
using Terraria;
using Terraria.GameContent.UI;
using Terraria.Localization;
using Terraria.UI.Chat;

namespace On.Terraria.GameContent.UI
{
    public static class LegacyMultiplayerClosePlayersOverlay
    {
        #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);

        /// <summary>
        /// namePlatePos and namePlateColor are ref, so writes to them reach the caller's variables;
        /// a hook can set them before calling orig to move or recolour the name plate, or read them
        /// after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerName(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string namePlate, ref global::Microsoft.Xna.Framework.Vector2 namePlatePos, ref global::Microsoft.Xna.Framework.Color namePlateColor);

        /// <summary>
        /// A hook forwards these with ref when calling orig; if it skips orig, the caller keeps
        /// whatever values the hook last wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerName(orig_DrawPlayerName orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string namePlate, ref global::Microsoft.Xna.Framework.Vector2 namePlatePos, ref global::Microsoft.Xna.Framework.Color namePlateColor);

        /// <summary>
        /// Parameter order differs from DrawPlayerName: colour comes before the string and the
        /// position is last, so forwarding to orig must follow this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerName2(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Microsoft.Xna.Framework.Color namePlateColor, string npDist, ref global::Microsoft.Xna.Framework.Vector2 npDistPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerName2(orig_DrawPlayerName2 orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Microsoft.Xna.Framework.Color namePlateColor, string npDist, ref global::Microsoft.Xna.Framework.Vector2 npDistPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);
        #pragma warning restore CS0108 // Member hides inherited member; missing new keyword
    }
}
