namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.BackgroundVariantSet"/>:</para>
    /// <para><c>Clear</c></para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class BackgroundVariantSet
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariantSet.Clear"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.BackgroundVariantSet self);

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariantSet..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.BackgroundVariantSet self);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariantSet.Clear"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.DataStructures.BackgroundVariantSet self);

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariantSet..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.BackgroundVariantSet self);

        #endregion Public Delegates (origs)
    }
}
