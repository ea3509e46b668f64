/*
 * Declares hook/orig delegate pairs for CustomFlagCondition in the
 * Terraria.GameContent.Achievements namespace. One pair covers a static Create that takes a name
 * and returns an AchievementCondition, and the other covers the constructor that takes the same
 * name.
 */
namespace On.Terraria.GameContent.Achievements
{
    public static partial class CustomFlagCondition
    {
        /// <summary>
        /// A Create hook must return an AchievementCondition, either orig's result or one it builds
        /// itself, and it may pass a different name to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition hook_Create(orig_Create orig, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition orig_Create(string name);

        /// <summary>
        /// The hook receives the already allocated instance plus the name, and orig runs the
        /// original constructor body with whatever name it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.CustomFlagCondition self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Achievements.CustomFlagCondition self, string name);

    }
}
