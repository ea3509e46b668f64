namespace On.Terraria.Modules {
    
    /// <summary>Provides hooks for working with tile liquid deaths.</summary>
    public static class LiquidDeathModule {
        
        /// <summary>Represents a hook that can be used to change the behavior of <see cref="Terraria.Modules.LiquidDeathModule.ctor(Terraria.Modules.LiquidDeathModule)" />.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The module.</param>
        /// <param name="copyFrom">The module to copy.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.LiquidDeathModule self, global::Terraria.Modules.LiquidDeathModule copyFrom);
        
        /// <summary>Represents a delegate for the original method called by the hook.</summary>
        /// <param name="self">The module.</param>
        /// <param name="copyFrom">The module to copy.</param>
        /// <seealso cref="Terraria.Modules.LiquidDeathModule.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Modules.LiquidDeathModule self, global::Terraria.Modules.LiquidDeathModule copyFrom);
    }
}
