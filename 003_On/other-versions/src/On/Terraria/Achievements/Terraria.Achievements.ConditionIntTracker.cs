/*
 * Declares hook and orig delegate pairs for the Load and ReportUpdate methods and for two
 * constructors of Terraria.Achievements.ConditionIntTracker. Each hook takes the matching orig
 * delegate first, so it can run, change or skip the original call.
 */
namespace On.Terraria.Achievements
{
	public static class ConditionIntTracker
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(ConditionIntTracker.orig_Load orig, global::Terraria.Achievements.ConditionIntTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReportUpdate(ConditionIntTracker.orig_ReportUpdate orig, global::Terraria.Achievements.ConditionIntTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ConditionIntTracker.orig_ctor orig, global::Terraria.Achievements.ConditionIntTracker self);

		/// <summary>
		/// Hook for the constructor overload that takes an int maxValue; the _int suffix separates
		/// it from the parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(ConditionIntTracker.orig_ctor_int orig, global::Terraria.Achievements.ConditionIntTracker self, int maxValue);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.ConditionIntTracker self);

		/// <summary>
		/// Original ReportUpdate form, taking only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReportUpdate(global::Terraria.Achievements.ConditionIntTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.ConditionIntTracker self);

		/// <summary>
		/// Original int constructor form. Calling it runs that constructor's body with the maxValue
		/// given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(global::Terraria.Achievements.ConditionIntTracker self, int maxValue);
	}
}
