namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.BinaryWriterHelper"/>:</para>
    /// <para><c>FillOnlyIfThereIsLengthOrRevertToSavedPosition</c></para>
    /// <para><c>FillReservedPoint</c></para>
    /// <para><c>ReservePointToFillLengthLaterByFilling6Bytes</c></para>
    /// </summary>
    public static class BinaryWriterHelper
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.BinaryWriterHelper.FillOnlyIfThereIsLengthOrRevertToSavedPosition"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillOnlyIfThereIsLengthOrRevertToSavedPosition(orig_FillOnlyIfThereIsLengthOrRevertToSavedPosition orig, ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, ushort dataId, out bool wroteSomething);

        /// <inheritdoc cref="Terraria.DataStructures.BinaryWriterHelper.FillReservedPoint"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillReservedPoint(orig_FillReservedPoint orig, ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, ushort dataId);

        /// <inheritdoc cref="Terraria.DataStructures.BinaryWriterHelper.ReservePointToFillLengthLaterByFilling6Bytes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReservePointToFillLengthLaterByFilling6Bytes(orig_ReservePointToFillLengthLaterByFilling6Bytes orig, ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.BinaryWriterHelper.FillOnlyIfThereIsLengthOrRevertToSavedPosition"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillOnlyIfThereIsLengthOrRevertToSavedPosition(ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, ushort dataId, out bool wroteSomething);

        /// <inheritdoc cref="Terraria.DataStructures.BinaryWriterHelper.FillReservedPoint"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillReservedPoint(ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, ushort dataId);

        /// <inheritdoc cref="Terraria.DataStructures.BinaryWriterHelper.ReservePointToFillLengthLaterByFilling6Bytes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReservePointToFillLengthLaterByFilling6Bytes(ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer);

        #endregion Public Delegates (origs)
    }
}
