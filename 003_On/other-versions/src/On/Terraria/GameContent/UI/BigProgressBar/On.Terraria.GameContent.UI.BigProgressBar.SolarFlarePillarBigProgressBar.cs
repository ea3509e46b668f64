using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent.UI.BigProgressBar;
using MonoMod.RuntimeDetour;

// On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar
namespace On.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// Provides hooks for modifying the behavior of the <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar"/> class.
    /// </summary>
    /// <remarks>
    /// This class defines delegates for hooking and calling original methods.
    /// </remarks>
    public static class SolarFlarePillarBigProgressBar
    {
        #region Public delegates
        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar GetCurrentShieldValue method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <returns>The value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentShieldValue(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar GetCurrentShieldValue method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentShieldValue(orig_GetCurrentShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar GetMaxShieldValue method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <returns>The value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxShieldValue(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar GetMaxShieldValue method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMaxShieldValue(orig_GetMaxShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar IsPlayerInCombatArea method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInCombatArea(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar IsPlayerInCombatArea method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The bool value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInCombatArea(orig_IsPlayerInCombatArea orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar#ctor method.
        /// </summary>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI BigProgressBar SolarFlarePillarBigProgressBar#ctor method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);
        #endregion
    }
}
