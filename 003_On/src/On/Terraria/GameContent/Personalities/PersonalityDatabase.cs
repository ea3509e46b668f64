/*
 * Hook delegates for PersonalityDatabase: two Register overloads, a lookup by NPC id and the
 * constructor. The two overloads get separate names, with their parameter types as suffixes,
 * because two delegate types declared in one class cannot share a name.
 */
namespace On.Terraria.GameContent.Personalities {
    public static partial class PersonalityDatabase {
        /// <summary>
        /// Overload taking one trait and an array of NPC ids; the int[] is passed by reference, so
        /// a hook that changes its elements before or after calling orig changes the array the
        /// caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IShopPersonalityTrait_Int32Array(global::On.Terraria.GameContent.Personalities.PersonalityDatabase.orig_Register_IShopPersonalityTrait_Int32Array orig, global::Terraria.GameContent.Personalities.PersonalityDatabase self, global::Terraria.GameContent.Personalities.IShopPersonalityTrait trait, int[] npcIds);
        /// <summary>
        /// Returns a PersonalityProfile for npcId; a hook may return orig's result or a different
        /// profile object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Personalities.PersonalityProfile hook_GetByNPCID(global::On.Terraria.GameContent.Personalities.PersonalityDatabase.orig_GetByNPCID orig, global::Terraria.GameContent.Personalities.PersonalityDatabase self, int npcId);
        /// <summary>
        /// Constructor hook for the database instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.PersonalityDatabase.orig_ctor orig, global::Terraria.GameContent.Personalities.PersonalityDatabase self);
        /// <summary>
        /// Overload with the id first and a single trait; the suffix names the types in the order
        /// this overload declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_int_IShopPersonalityTrait(global::On.Terraria.GameContent.Personalities.PersonalityDatabase.orig_Register_int_IShopPersonalityTrait orig, global::Terraria.GameContent.Personalities.PersonalityDatabase self, int npcId, global::Terraria.GameContent.Personalities.IShopPersonalityTrait trait);
    }
}
