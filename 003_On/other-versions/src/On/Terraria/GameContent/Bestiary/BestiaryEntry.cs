/*
 * Declares delegate pairs for intercepting members of the game's BestiaryEntry. Each hook_
 * delegate takes the matching orig_ delegate first, then the same arguments as orig_, and returns
 * the same type. A handler can therefore run code before or after invoking orig, or change the
 * arguments it forwards. Instance members carry the game BestiaryEntry as self. Biome, Critter,
 * Enemy and TownNPC take no self and return an entry.
 */
namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// This static class reuses the name BestiaryEntry, so inside it an unqualified BestiaryEntry
    /// means this wrapper. The game type is reached only through global::, because a bare Terraria
    /// would bind to On.Terraria from within this namespace.
    /// </summary>
    public static class BestiaryEntry
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists; it stays public
        /// and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTags(BestiaryEntry.orig_AddTags orig, global::Terraria.GameContent.Bestiary.BestiaryEntry self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[] elements);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Biome(BestiaryEntry.orig_Biome orig, string nameLanguageKey, string texturePath, global::System.Func<bool> unlockCondition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Critter(BestiaryEntry.orig_Critter orig, int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Enemy(BestiaryEntry.orig_Enemy orig, int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_TownNPC(BestiaryEntry.orig_TownNPC orig, int npcNetId);

        /// <summary>
        /// hook_ctor takes only orig and self and returns void, so a handler can act on self before
        /// or after invoking orig on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BestiaryEntry.orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryEntry self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTags(global::Terraria.GameContent.Bestiary.BestiaryEntry self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement[] elements);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Biome(string nameLanguageKey, string texturePath, global::System.Func<bool> unlockCondition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Critter(int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Enemy(int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_TownNPC(int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryEntry self);
    }
}
