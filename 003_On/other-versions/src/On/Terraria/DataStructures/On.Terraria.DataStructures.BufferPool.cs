namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.BufferPool"/>:</para>
    /// <para><c>PrintBufferSizes</c></para>
    /// <para><c>Recycle</c></para>
    /// <para><c>Request_ByteArray_int_int</c></para>
    /// <para><c>Request_int</c></para>
    /// <para><c>.cctor</c></para>
    /// </summary>
    public static class BufferPool
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.PrintBufferSizes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintBufferSizes(orig_PrintBufferSizes orig);

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.Recycle"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recycle(orig_Recycle orig, global::Terraria.DataStructures.CachedBuffer buffer);

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.Request(byte[], int, int)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer hook_Request_ByteArray_int_int(orig_Request_ByteArray_int_int orig, byte[] data, int offset, int size);

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.Request(int)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer hook_Request_int(orig_Request_int orig, int size);

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool..cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.PrintBufferSizes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintBufferSizes();

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.Recycle"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recycle(global::Terraria.DataStructures.CachedBuffer buffer);

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.Request(byte[], int, int)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer orig_Request_ByteArray_int_int(byte[] data, int offset, int size);

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool.Request(int)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer orig_Request_int(int size);

        /// <inheritdoc cref="Terraria.DataStructures.BufferPool..cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        #endregion Public Delegates (origs)
    }
}
