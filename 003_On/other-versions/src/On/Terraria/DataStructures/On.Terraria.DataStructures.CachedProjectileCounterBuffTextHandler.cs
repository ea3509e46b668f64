namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.CachedProjectileCounterBuffTextHandler"/>:</para>
    /// <para><c>HandleBuffText</c></para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class CachedProjectileCounterBuffTextHandler
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.CachedProjectileCounterBuffTextHandler.HandleBuffText"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_HandleBuffText(orig_HandleBuffText orig, global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self);

        /// <inheritdoc cref="Terraria.DataStructures.CachedProjectileCounterBuffTextHandler..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self, int[] projectileTypesToLookFor);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.CachedProjectileCounterBuffTextHandler.HandleBuffText"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_HandleBuffText(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self);

        /// <inheritdoc cref="Terraria.DataStructures.CachedProjectileCounterBuffTextHandler..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self, int[] projectileTypesToLookFor);

        #endregion Public Delegates (origs)
    }
}
