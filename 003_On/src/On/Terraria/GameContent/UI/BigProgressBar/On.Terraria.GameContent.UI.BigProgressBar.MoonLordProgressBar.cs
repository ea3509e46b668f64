using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent.UI.BigProgressBar;
using MonoMod.RuntimeDetour;

// On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar
namespace On.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// Provides hooks for modifying the behavior of the <see cref="global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar"/> class.
    /// </summary>
    /// <remarks>
    /// This class defines delegates for hooking and calling original methods.
    /// </remarks>
    public static partial class MoonLordProgressBar
    {
        #region Public delegates
        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar MoonLordProgressBar Draw method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <param name="spriteBatch">The sprite batch.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar MoonLordProgressBar Draw method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <param name="spriteBatch">The sprite batch.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar MoonLordProgressBar TryFindingAnotherMoonLordPiece method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryFindingAnotherMoonLordPiece(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar MoonLordProgressBar TryFindingAnotherMoonLordPiece method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryFindingAnotherMoonLordPiece(orig_TryFindingAnotherMoonLordPiece orig, global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar MoonLordProgressBar ValidateAndCollectNecessaryInfo method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar MoonLordProgressBar ValidateAndCollectNecessaryInfo method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="info">The info.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        #endregion
    }
}
