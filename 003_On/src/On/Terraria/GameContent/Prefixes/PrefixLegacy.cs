namespace On.Terraria.GameContent.Prefixes {
    /// <summary>
    /// Hooks for the legacy weapon modifier tables.
    /// </summary>
    public static class PrefixLegacy
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Prefixes.PrefixLegacy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.orig_ctor orig, global::Terraria.GameContent.Prefixes.PrefixLegacy self);

        /// <summary>
        /// These hooks cover only the constructors of ItemSets.
        /// </summary>
        public static class ItemSets
        {
            /// <summary>
            /// The cctor hook wraps the static initializer, so it runs once per process when the
            /// type is first used. Skipping orig leaves every static table of this type unset.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets.orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets.orig_ctor orig, global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets self);
        }

        /// <summary>
        /// Hooks for the static and instance constructors of Prefixes.
        /// </summary>
        public static class Prefixes
        {
            /// <summary>
            /// Tables changed after orig in this wrapper are already in effect before any other
            /// code reads them, because no code can see the statics until the type's static
            /// initializer finishes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes.orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes.orig_ctor orig, global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes self);
        }
    }
}
