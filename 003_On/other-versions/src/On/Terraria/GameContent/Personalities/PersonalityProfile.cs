/*
 * Declares delegate shapes for intercepting the PersonalityProfile constructor: one matches the
 * constructor itself, and one is for a hook wrapped around it.
 */
namespace On.Terraria.GameContent.Personalities {
    public static class PersonalityProfile {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.PersonalityProfile self);
        /// <summary>
        /// The hook gets the constructor as orig together with self, and may call orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.PersonalityProfile.orig_ctor orig, global::Terraria.GameContent.Personalities.PersonalityProfile self);
    }
}
