namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.BackgroundVariant"/>:</para>
    /// <para><c>Clear</c></para>
    /// <para><c>Set</c></para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class BackgroundVariant
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariant.Clear"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.BackgroundVariant self);

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariant.Set"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::Terraria.DataStructures.BackgroundVariant self, int far, int middle, int near);

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariant..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.BackgroundVariant self);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariant.Clear"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.DataStructures.BackgroundVariant self);

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariant.Set"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(global::Terraria.DataStructures.BackgroundVariant self, int far, int middle, int near);

        /// <inheritdoc cref="Terraria.DataStructures.BackgroundVariant..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.BackgroundVariant self);

        #endregion Public Delegates (origs)
    }
}
