using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent.UI.BigProgressBar;
using MonoMod.RuntimeDetour;

// On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar
namespace On.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// Provides hooks for modifying the behavior of the <see cref="global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar"/> class.
    /// </summary>
    /// <remarks>
    /// This class defines delegates for hooking and calling original methods.
    /// </remarks>
    public static class PirateShipBigProgressBar
    {
        #region Public delegates
        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar Draw method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <param name="spriteBatch">The sprite batch.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar Draw method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <param name="spriteBatch">The sprite batch.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar TryFindingAnotherPirateShipPiece method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryFindingAnotherPirateShipPiece(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar TryFindingAnotherPirateShipPiece method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryFindingAnotherPirateShipPiece(orig_TryFindingAnotherPirateShipPiece orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar ValidateAndCollectNecessaryInfo method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar ValidateAndCollectNecessaryInfo method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar#ctor method.
        /// </summary>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar PirateShipBigProgressBar#ctor method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self);
        #endregion
    }
}
