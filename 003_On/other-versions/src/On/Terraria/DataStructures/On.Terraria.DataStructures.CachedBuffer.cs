namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.CachedBuffer"/>:</para>
    /// <para><c>Activate</c></para>
    /// <para><c>Recycle</c></para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class CachedBuffer
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.CachedBuffer.Activate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer hook_Activate(orig_Activate orig, global::Terraria.DataStructures.CachedBuffer self);

        /// <inheritdoc cref="Terraria.DataStructures.CachedBuffer.Recycle"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recycle(orig_Recycle orig, global::Terraria.DataStructures.CachedBuffer self);

        /// <inheritdoc cref="Terraria.DataStructures.CachedBuffer..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.CachedBuffer self, byte[] data);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.CachedBuffer.Activate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer orig_Activate(global::Terraria.DataStructures.CachedBuffer self);

        /// <inheritdoc cref="Terraria.DataStructures.CachedBuffer.Recycle"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recycle(global::Terraria.DataStructures.CachedBuffer self);

        /// <inheritdoc cref="Terraria.DataStructures.CachedBuffer..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.CachedBuffer self, byte[] data);

        #endregion Public Delegates (origs)
    }
}
