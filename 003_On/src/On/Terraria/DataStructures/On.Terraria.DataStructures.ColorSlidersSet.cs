namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.ColorSlidersSet"/>:</para>
    /// <para><c>ApplyToMainLegacyBars</c></para>
    /// <para><c>GetColor</c></para>
    /// <para><c>GetHSLVector</c></para>
    /// <para><c>SetHSL_Color</c></para>
    /// <para><c>SetHSL_Vector3</c></para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static partial class ColorSlidersSet
    {
#region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.GetColor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.DataStructures.ColorSlidersSet self);

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.GetHSLVector"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_GetHSLVector(orig_GetHSLVector orig, global::Terraria.DataStructures.ColorSlidersSet self);

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.SetHSL(Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHSL_Color(orig_SetHSL_Color orig, global::Terraria.DataStructures.ColorSlidersSet self, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.SetHSL(Microsoft.Xna.Framework.Vector3)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHSL_Vector3(orig_SetHSL_Vector3 orig, global::Terraria.DataStructures.ColorSlidersSet self, global::Microsoft.Xna.Framework.Vector3 vector);
#endregion Public Delegates (hooks)
#region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.GetColor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.DataStructures.ColorSlidersSet self);

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.GetHSLVector"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_GetHSLVector(global::Terraria.DataStructures.ColorSlidersSet self);

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.SetHSL(Microsoft.Xna.Framework.Color)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHSL_Color(global::Terraria.DataStructures.ColorSlidersSet self, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.DataStructures.ColorSlidersSet.SetHSL(Microsoft.Xna.Framework.Vector3)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHSL_Vector3(global::Terraria.DataStructures.ColorSlidersSet self, global::Microsoft.Xna.Framework.Vector3 vector);

        #endregion Public Delegates (origs)
    }
}
