namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.DrawAnimationScryingOrb"/>:</para>
    /// <para><c>GetFrame</c></para>
    /// <para><c>Update</c></para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class DrawAnimationScryingOrb
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.DrawAnimationScryingOrb.GetFrame"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetFrame(orig_GetFrame orig, global::Terraria.DataStructures.DrawAnimationScryingOrb self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int frameCounterOverride);

        /// <inheritdoc cref="Terraria.DataStructures.DrawAnimationScryingOrb.Update"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.DataStructures.DrawAnimationScryingOrb self);

        /// <inheritdoc cref="Terraria.DataStructures.DrawAnimationScryingOrb..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.DrawAnimationScryingOrb self);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.DrawAnimationScryingOrb.GetFrame"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetFrame(global::Terraria.DataStructures.DrawAnimationScryingOrb self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int frameCounterOverride);

        /// <inheritdoc cref="Terraria.DataStructures.DrawAnimationScryingOrb.Update"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.DataStructures.DrawAnimationScryingOrb self);

        /// <inheritdoc cref="Terraria.DataStructures.DrawAnimationScryingOrb..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.DrawAnimationScryingOrb self);

        #endregion Public Delegates (origs)
    }
}
