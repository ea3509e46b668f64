/*
 * Declares paired delegate types for four members of the game's StardewValleyAnimation class:
 * composing the animation, drawing it, getting its matrix, and constructing it. Each orig_
 * delegate has the member's own parameters, with the instance passed first as self. Each hook_
 * delegate takes that orig_ delegate followed by the same arguments, so a handler can run the
 * original, wrap it, or skip it.
 */
#pragma warning disable IDE0060
#pragma warning disable IDE0003
#pragma warning disable CS8603
#pragma warning disable SYSLIB1045
#pragma warning disable IDE0301
#pragma warning disable CA2244
#pragma warning disable CS8618
#pragma warning disable CA1822
#pragma warning disable CS0219
#pragma warning disable IDE0044
#pragma warning disable CS0169
#pragma warning disable CS0612
#pragma warning disable CS8625
#pragma warning disable IDE0290
#pragma warning disable CS0162
#pragma warning disable CA1806
#pragma warning disable IDE1006
#pragma warning disable CS0108
#pragma warning disable CS8524
#pragma warning disable CS0618
#pragma warning disable CS9113
#pragma warning disable CS1591

using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.Terraria.GameContent.Animations
{
    /// <summary>
    /// Holds no state and only scopes the delegate names. Targets are written with global::
    /// because, inside this namespace, Terraria and StardewValleyAnimation would otherwise resolve
    /// to the hook-side names rather than the game's types.
    /// </summary>
    public static class StardewValleyAnimation
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComposeAnimation(global::Terraria.GameContent.Animations.StardewValleyAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComposeAnimation(orig_ComposeAnimation orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self);

        /// <summary>
        /// The hook gets the same SpriteBatch, time and screen position the original would, so it
        /// can change any of them before handing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Animations.StardewValleyAnimation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int timeInAnimation, global::Microsoft.Xna.Framework.Vector2 positionInScreen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int timeInAnimation, global::Microsoft.Xna.Framework.Vector2 positionInScreen);

        /// <summary>
        /// The hook must return a Matrix itself, either the one orig returns or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_GetMatrixForAnimation(global::Terraria.GameContent.Animations.StardewValleyAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_GetMatrixForAnimation(orig_GetMatrixForAnimation orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.StardewValleyAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self);
    }
}
