/*
 * Declares hook/orig delegate pairs for the CustomFloatCondition type in the
 * Terraria.GameContent.Achievements namespace. The pairs cover a static factory, the constructor,
 * two parameterless instance members, a member that reads a JSON object and a member that returns
 * an IAchievementTracker. Create and the constructor take the same string name and float maximum,
 * so a hook on either can alter those values before orig sees them. A hook on only one of the two
 * does not affect calls made through the other.
 */
namespace On.Terraria.GameContent.Achievements
{
    public static partial class CustomFloatCondition
    {
        /// <summary>
        /// Clear and Complete take only self and return nothing, so a hook can only run orig, skip
        /// it, or add work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.Achievements.CustomFloatCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.Achievements.CustomFloatCondition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Complete(orig_Complete orig, global::Terraria.GameContent.Achievements.CustomFloatCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Complete(global::Terraria.GameContent.Achievements.CustomFloatCondition self);

        /// <summary>
        /// A hook calling orig(name, maxValue * 2) with 50 passes 100. It must return an
        /// AchievementCondition, either orig's or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition hook_Create(orig_Create orig, string name, float maxValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition orig_Create(string name, float maxValue);

        /// <summary>
        /// Must return an IAchievementTracker, so a hook either returns orig's tracker or
        /// substitutes another implementation of that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker hook_CreateAchievementTracker(orig_CreateAchievementTracker orig, global::Terraria.GameContent.Achievements.CustomFloatCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker orig_CreateAchievementTracker(global::Terraria.GameContent.Achievements.CustomFloatCondition self);

        /// <summary>
        /// state is a Newtonsoft.Json JObject, a reference type. Edits a hook makes to its
        /// properties before calling orig are seen by orig, and they remain visible to the caller
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Achievements.CustomFloatCondition self, Newtonsoft.Json.Linq.JObject state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Achievements.CustomFloatCondition self, Newtonsoft.Json.Linq.JObject state);

        /// <summary>
        /// The same name and float maximum as Create are passed to the constructor, and orig runs
        /// the original body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.CustomFloatCondition self, string name, float maxValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Achievements.CustomFloatCondition self, string name, float maxValue);

    }
}
