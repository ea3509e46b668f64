namespace On.Terraria.GameContent.Personalities {
    /// <summary>
    /// Hooks for the object that fills the personality database.
    /// </summary>
    public static class PersonalityDatabasePopulator {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.orig_ctor orig, global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self);

        /// <summary>
        /// Populate receives the database to fill. A wrapper can add its own registrations after
        /// orig runs to extend the filled table, or before it so the built-in entries come second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Populate(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Populate(global::On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.orig_Populate orig, global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);

        /// <summary>
        /// Biome preferences get their own hook with the same database argument, so a wrapper can
        /// change biome likes alone without touching the rest of Populate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Populate_BiomePreferences(global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Populate_BiomePreferences(global::On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.orig_Populate_BiomePreferences orig, global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);
    }
}
