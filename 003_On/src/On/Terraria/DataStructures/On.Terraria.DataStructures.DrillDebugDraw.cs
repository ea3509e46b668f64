namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.DrillDebugDraw"/>:</para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static partial class DrillDebugDraw
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.DrillDebugDraw..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.DrillDebugDraw self, global::Microsoft.Xna.Framework.Vector2 p, global::Microsoft.Xna.Framework.Color c);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.DrillDebugDraw..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.DrillDebugDraw self, global::Microsoft.Xna.Framework.Vector2 p, global::Microsoft.Xna.Framework.Color c);

        #endregion Public Delegates (origs)
    }
}
