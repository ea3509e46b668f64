/*
 * Declares delegate pairs for the spelunker projectile helper's instance methods and its
 * constructor. Each orig_ delegate takes the instance as an explicit self parameter followed by
 * the method's own arguments, and each hook_ delegate adds the orig_ delegate in front. All of
 * them return void, so a handler shapes the outcome only through the instance, and through whether
 * and with what arguments it calls orig.
 */
namespace On.Terraria.GameContent
{
    public static partial class SpelunkerProjectileHelper
    {
        /// <summary>
        /// spot is a Vector2, a value type, so the handler gets a copy. It can forward an adjusted
        /// spot to orig without changing the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpotToCheck(SpelunkerProjectileHelper.orig_AddSpotToCheck orig, global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 spot);

        /// <summary>
        /// Center, like spot above, is a copied Vector2, and self must be passed on for orig to act
        /// on the same helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSpot(SpelunkerProjectileHelper.orig_CheckSpot orig, global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 Center);

        /// <summary>
        /// Takes only self, so a handler that skips orig(self) leaves the instance exactly as it
        /// found it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreUpdateAllProjectiles(SpelunkerProjectileHelper.orig_OnPreUpdateAllProjectiles orig, global::Terraria.GameContent.SpelunkerProjectileHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpelunkerProjectileHelper.orig_ctor orig, global::Terraria.GameContent.SpelunkerProjectileHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpotToCheck(global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 spot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSpot(global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 Center);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreUpdateAllProjectiles(global::Terraria.GameContent.SpelunkerProjectileHelper self);

        /// <summary>
        /// Mirrors hook_ctor without the leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.SpelunkerProjectileHelper self);
    }
}
