namespace On.Terraria.GameContent.Drawing {
    /// <summary>
    ///  Contains a series of hooks which can be applied to <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings"/> instances. <i>Should only be used for special circumstances.</i>
    /// </summary>
    public static class ParticleOrchestraSettings {
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings.DeserializeFrom(System.IO.BinaryReader)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings"/></param>
        /// <param name="reader">A <see cref="System.IO.BinaryReader"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeFrom(orig_DeserializeFrom orig, ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryReader reader);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings.DeserializeFrom(System.IO.BinaryReader)"/> method.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings"/></param>
        /// <param name="reader">A <see cref="System.IO.BinaryReader"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeserializeFrom(ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryReader reader);
        /// <summary>
        ///  Represents a hook for the <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings.Serialize(System.IO.BinaryWriter)"/> method.
        /// </summary>
        ///<param name="orig">The original delegate.</param>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings"/></param>
        /// <param name="writer">A <see cref="System.IO.BinaryWriter"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryWriter writer);
        /// <summary>
        ///  Represents the original implementation of the <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings.Serialize(System.IO.BinaryWriter)"/> method.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::Terraria.GameContent.Drawing.ParticleOrchestraSettings"/></param>
        /// <param name="writer">A <see cref="System.IO.BinaryWriter"/> value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryWriter writer);
    }
}
