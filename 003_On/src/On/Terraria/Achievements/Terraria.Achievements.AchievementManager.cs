/*
 * Declares a hook and orig delegate pair for the Refresh method of
 * Terraria.Achievements.AchievementManager, which takes no arguments besides the instance.
 */
namespace On.Terraria.Achievements
{
	public static partial class AchievementManager
	{

		/// <summary>
		/// Hook for Refresh. Skipping orig prevents the original Refresh from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(AchievementManager.orig_Refresh orig, global::Terraria.Achievements.AchievementManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::Terraria.Achievements.AchievementManager self);
	}
}
