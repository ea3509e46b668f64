/*
 * Declares the orig_/hook_ delegate pair for the advisor card's bool availability check and for
 * its constructor. Each hook_ form takes the matching orig_ delegate as its first argument.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Terraria.Achievements;

namespace On.Terraria.UI {
    public static class AchievementAdvisorCard {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAchievableInWorld(global::Terraria.UI.AchievementAdvisorCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAchievableInWorld(orig_IsAchievableInWorld orig, global::Terraria.UI.AchievementAdvisorCard self);
        /// <summary>
        /// The constructor shape takes the card being built plus the Achievement and float order
        /// arguments; a hook can change either value before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.AchievementAdvisorCard self, Achievement achievement, float order);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.AchievementAdvisorCard self, Achievement achievement, float order);
    }
}
