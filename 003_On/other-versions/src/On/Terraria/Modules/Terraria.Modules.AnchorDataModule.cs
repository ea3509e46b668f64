namespace On.Terraria.Modules {
    
    /// <summary>Provides hooks for working with tile anchors.</summary>
    public static class AnchorDataModule {
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Modules.AnchorDataModule.ctor(Terraria.Modules.AnchorDataModule)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The module.</param>
        /// <param name="copyFrom">The module to copy.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.AnchorDataModule self, global::Terraria.Modules.AnchorDataModule copyFrom);
        
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The module.</param>
        /// <param name="copyFrom">The module to copy.</param>
        /// <seealso cref="Terraria.Modules.AnchorDataModule.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Modules.AnchorDataModule self, global::Terraria.Modules.AnchorDataModule copyFrom);
    }
}
