namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.EntityShadowInfo"/>:</para>
    /// <para><c>CopyPlayer</c></para>
    /// </summary>
    public static class EntityShadowInfo
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.EntityShadowInfo.CopyPlayer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPlayer(orig_CopyPlayer orig, ref global::Terraria.DataStructures.EntityShadowInfo self, global::Terraria.Player player);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.EntityShadowInfo.CopyPlayer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPlayer(ref global::Terraria.DataStructures.EntityShadowInfo self, global::Terraria.Player player);

        #endregion Public Delegates (origs)
    }
}
