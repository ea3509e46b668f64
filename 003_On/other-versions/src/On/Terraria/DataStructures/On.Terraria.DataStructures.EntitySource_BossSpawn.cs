namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.EntitySource_BossSpawn"/>:</para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class EntitySource_BossSpawn
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.EntitySource_BossSpawn..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_BossSpawn self, global::Terraria.IEntitySourceTarget entity);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.EntitySource_BossSpawn..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_BossSpawn self, global::Terraria.IEntitySourceTarget entity);

        #endregion Public Delegates (origs)
    }
}
