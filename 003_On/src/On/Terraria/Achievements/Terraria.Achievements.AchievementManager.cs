namespace On.Terraria.Achievements
{
	public static class AchievementManager
	{
		/// <summary>
		/// Only the parameterless constructor of StoredAchievement can be hooked here.
		/// </summary>
		public static class StoredAchievement
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(AchievementManager.StoredAchievement.orig_ctor orig, global::Terraria.Achievements.AchievementManager.StoredAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.Achievements.AchievementManager.StoredAchievement self);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(AchievementManager.orig_Refresh orig, global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AchievementCompleted(AchievementManager.orig_AchievementCompleted orig, global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);

		/// <summary>
		/// Returns a bool from orig that the hook must pass on or replace; callers get whatever the
		/// hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Clear(AchievementManager.orig_Clear orig, global::Terraria.Achievements.AchievementManager self, string achievementName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearAll(AchievementManager.orig_ClearAll orig, global::Terraria.Achievements.AchievementManager self);

		/// <summary>
		/// The list a hook returns goes to the caller in place of orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Achievements.Achievement> hook_CreateAchievementsList(AchievementManager.orig_CreateAchievementsList orig, global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.Achievement hook_GetAchievement(AchievementManager.orig_GetAchievement orig, global::Terraria.Achievements.AchievementManager self, string achievementName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition hook_GetCondition(AchievementManager.orig_GetCondition orig, global::Terraria.Achievements.AchievementManager self, string achievementName, string conditionName);

		/// <summary>
		/// The icon index is looked up by achievement name; a hook may substitute a different int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetIconIndex(AchievementManager.orig_GetIconIndex orig, global::Terraria.Achievements.AchievementManager self, string achievementName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(AchievementManager.orig_Load orig, global::Terraria.Achievements.AchievementManager self);

		/// <summary>
		/// Overloads of Load and Save with a path and a cloud flag get their own _string_bool
		/// delegates, separate from the parameterless ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load_string_bool(AchievementManager.orig_Load_string_bool orig, global::Terraria.Achievements.AchievementManager self, string path, bool cloud);

		/// <summary>
		/// A hook that skips orig leaves the achievement unregistered with this manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Register(AchievementManager.orig_Register orig, global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);

		/// <summary>
		/// Category and icon index are registered by achievement name, separately from Register.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterAchievementCategory(AchievementManager.orig_RegisterAchievementCategory orig, global::Terraria.Achievements.AchievementManager self, string achievementName, global::Terraria.Achievements.AchievementCategory category);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterIconIndex(AchievementManager.orig_RegisterIconIndex orig, global::Terraria.Achievements.AchievementManager self, string achievementName, int iconIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(AchievementManager.orig_Save orig, global::Terraria.Achievements.AchievementManager self);

		/// <summary>
		/// Hooking only the parameterless Save does not catch calls made straight to this overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save_string_bool(AchievementManager.orig_Save_string_bool orig, global::Terraria.Achievements.AchievementManager self, string path, bool cloud);

		/// <summary>
		/// Static constructor hook: orig takes no instance, and skipping it leaves the manager's
		/// static setup undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(AchievementManager.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AchievementManager.orig_ctor orig, global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AchievementCompleted(global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Clear(global::Terraria.Achievements.AchievementManager self, string achievementName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearAll(global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Achievements.Achievement> orig_CreateAchievementsList(global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.Achievement orig_GetAchievement(global::Terraria.Achievements.AchievementManager self, string achievementName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition orig_GetCondition(global::Terraria.Achievements.AchievementManager self, string achievementName, string conditionName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetIconIndex(global::Terraria.Achievements.AchievementManager self, string achievementName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load_string_bool(global::Terraria.Achievements.AchievementManager self, string path, bool cloud);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Register(global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterAchievementCategory(global::Terraria.Achievements.AchievementManager self, string achievementName, global::Terraria.Achievements.AchievementCategory category);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterIconIndex(global::Terraria.Achievements.AchievementManager self, string achievementName, int iconIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save_string_bool(global::Terraria.Achievements.AchievementManager self, string path, bool cloud);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.AchievementManager self);
	}
}
