/*
 * Declares paired delegate types for the members of the Steam achievements module. For each
 * member, the orig_ delegate takes the module instance as self, followed by that member's own
 * arguments. The matching hook_ delegate takes that orig_ delegate first, then the same self and
 * arguments, and returns the same type. A hook_ handler can therefore forward its arguments to the
 * orig_ it was given and pass on the result, or return a value of its own instead. The class holds
 * no state or logic, and every type in it is hidden from editor completion lists.
 */
namespace On.Terraria.Social.Steam {
    using global::Steamworks;
    using global::Terraria.Social.Steam;
    using global::System.ComponentModel;

    public static partial class AchievementsSocialModule {
        #region Delegates

        /// <summary>
        /// The hook_ signature is orig_CompleteAchievement's with orig added in front, so a handler
        /// body of orig(self, name) passes the achievement name on unchanged. The EditorBrowsable
        /// attribute only keeps the type out of IntelliSense listings; it changes neither
        /// accessibility nor behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteAchievement(AchievementsSocialModule.orig_CompleteAchievement orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        /// <summary>
        /// self is spelled global::Terraria.Social.Steam.AchievementsSocialModule because, inside
        /// this namespace, the bare name AchievementsSocialModule resolves to this static class. C#
        /// finds that class before any type imported by the using directives, so without global::
        /// the parameter would name the wrong type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteAchievement(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);

        /// <summary>
        /// Whatever byte[] a hook_GetEncryptionKey handler returns is exactly what its caller
        /// receives, whether it came from orig or was built by the handler. The delegate type
        /// itself puts no limit on the array's length and does not reject null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetEncryptionKey(AchievementsSocialModule.orig_GetEncryptionKey orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetEncryptionKey(global::Terraria.Social.Steam.AchievementsSocialModule self);

        /// <summary>
        /// GetFloatStat and the GetIntStat pair below share one shape: a stat name after self, with
        /// float and int as the only difference in the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloatStat(AchievementsSocialModule.orig_GetFloatStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloatStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetIntStat(AchievementsSocialModule.orig_GetIntStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetIntStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);

        /// <summary>
        /// GetSavePath takes nothing besides self, so a handler that returns its own string fully
        /// replaces the path the caller would otherwise get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSavePath(AchievementsSocialModule.orig_GetSavePath orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSavePath(global::Terraria.Social.Steam.AchievementsSocialModule self);

        /// <summary>
        /// Initialize, Shutdown and StoreStats all take only self and return nothing, so a handler
        /// can affect them only through side effects and through whether, and when, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Initialize(AchievementsSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Initialize(global::Terraria.Social.Steam.AchievementsSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAchievementCompleted(AchievementsSocialModule.orig_IsAchievementCompleted orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAchievementCompleted(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);

        /// <summary>
        /// UserStatsReceived_t comes from the Steamworks namespace imported above. A handler
        /// receives it as results and must hand it to orig to keep the normal handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserStatsReceived(AchievementsSocialModule.orig_OnUserStatsReceived orig, global::Terraria.Social.Steam.AchievementsSocialModule self, UserStatsReceived_t results);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserStatsReceived(global::Terraria.Social.Steam.AchievementsSocialModule self, UserStatsReceived_t results);

        /// <summary>
        /// SetFloatStat and SetIntStat return bool, while UpdateFloatStat and UpdateIntStat below
        /// take the same name and value but return void. Only the Set hooks can report an outcome
        /// back to their caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetFloatStat(AchievementsSocialModule.orig_SetFloatStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetFloatStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetIntStat(AchievementsSocialModule.orig_SetIntStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetIntStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Shutdown(AchievementsSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.AchievementsSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreStats(AchievementsSocialModule.orig_StoreStats orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreStats(global::Terraria.Social.Steam.AchievementsSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFloatStat(AchievementsSocialModule.orig_UpdateFloatStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFloatStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIntStat(AchievementsSocialModule.orig_UpdateIntStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIntStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);

        /// <summary>
        /// This pair uses the short attribute form made available by the System.ComponentModel
        /// using directive; it is the same attribute. orig_ctor takes only self, so a hook_ctor
        /// handler is handed an instance that already exists, and any changes it makes before or
        /// after calling orig land on that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AchievementsSocialModule.orig_ctor orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.AchievementsSocialModule self);
        #endregion
    }
}
