namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.EntitySource_Buff"/>:</para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class EntitySource_Buff
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.EntitySource_Buff..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Buff self, global::Terraria.IEntitySourceTarget entity, int buffId, int buffIndex);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.EntitySource_Buff..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Buff self, global::Terraria.IEntitySourceTarget entity, int buffId, int buffIndex);

        #endregion Public Delegates (origs)
    }
}
