/*
 * Hook delegates for the populator's constructor and its two fill methods, each fill method
 * receiving a PersonalityDatabase as its argument.
 */
namespace On.Terraria.GameContent.Personalities {
    public static partial class PersonalityDatabasePopulator {
        /// <summary>
        /// Constructor hook; takes only orig and the populator instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.orig_ctor orig, global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self);
        /// <summary>
        /// Populate and Populate_BiomePreferences share a parameter list; code placed after the
        /// call to orig sees whatever orig left in the database.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Populate(global::On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.orig_Populate orig, global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);
        /// <summary>
        /// Same shape as hook_Populate, typed to the biome-preference method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Populate_BiomePreferences(global::On.Terraria.GameContent.Personalities.PersonalityDatabasePopulator.orig_Populate_BiomePreferences orig, global::Terraria.GameContent.Personalities.PersonalityDatabasePopulator self, global::Terraria.GameContent.Personalities.PersonalityDatabase database);
    }
}
