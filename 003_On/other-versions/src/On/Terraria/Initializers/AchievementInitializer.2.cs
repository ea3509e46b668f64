/*
 * Declares delegate pairs for hooking three members of the game's achievement initializer: its
 * constructor, Load and OnAchievementCompleted. Each orig_ delegate has the target member's
 * signature. The matching hook_ delegate takes that orig_ delegate first and then the same
 * arguments, so a handler decides whether and when the target runs.
 */
namespace On.Terraria.Initializers
{
    public static class AchievementInitializer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Initializers.AchievementInitializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAchievementCompleted(global::Terraria.Achievements.Achievement achievement);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.AchievementInitializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAchievementCompleted(orig_OnAchievementCompleted orig, global::Terraria.Achievements.Achievement achievement);
    }
}
