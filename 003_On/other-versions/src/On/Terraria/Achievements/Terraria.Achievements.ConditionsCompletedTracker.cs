/*
 * Declares hook and orig delegate pairs for Terraria.Achievements.ConditionsCompletedTracker:
 * adding a condition, loading, reacting to a completed condition, and construction. Each orig
 * delegate takes the tracker as self. Each hook receives the orig delegate before the same
 * arguments, so it decides whether the original runs.
 */
namespace On.Terraria.Achievements
{
	public static class ConditionsCompletedTracker
	{
		/// <summary>
		/// Hook for registering an AchievementCondition with the tracker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCondition(ConditionsCompletedTracker.orig_AddCondition orig, global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(ConditionsCompletedTracker.orig_Load orig, global::Terraria.Achievements.ConditionsCompletedTracker self);

		/// <summary>
		/// Hook called with the AchievementCondition that completed. Note the name
		/// OnConditionCompleted here, unlike Achievement's OnConditionComplete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnConditionCompleted(ConditionsCompletedTracker.orig_OnConditionCompleted orig, global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);

		/// <summary>
		/// Hook for the parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ConditionsCompletedTracker.orig_ctor orig, global::Terraria.Achievements.ConditionsCompletedTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCondition(global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.ConditionsCompletedTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnConditionCompleted(global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);

		/// <summary>
		/// Original constructor form, taking only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.ConditionsCompletedTracker self);
	}
}
