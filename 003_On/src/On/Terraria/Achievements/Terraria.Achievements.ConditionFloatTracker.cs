/*
 * Declares hook and orig delegate pairs for the Load and ReportUpdate methods and for two
 * constructors of Terraria.Achievements.ConditionFloatTracker. The shape matches the int tracker's
 * delegates, with float in place of int for maxValue.
 */
namespace On.Terraria.Achievements
{
	public static class ConditionFloatTracker
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(ConditionFloatTracker.orig_Load orig, global::Terraria.Achievements.ConditionFloatTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReportUpdate(ConditionFloatTracker.orig_ReportUpdate orig, global::Terraria.Achievements.ConditionFloatTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ConditionFloatTracker.orig_ctor orig, global::Terraria.Achievements.ConditionFloatTracker self);

		/// <summary>
		/// Hook for the constructor overload taking a float maxValue; the _float suffix separates
		/// it from the parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(ConditionFloatTracker.orig_ctor_float orig, global::Terraria.Achievements.ConditionFloatTracker self, float maxValue);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.ConditionFloatTracker self);

		/// <summary>
		/// Original ReportUpdate form, taking only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReportUpdate(global::Terraria.Achievements.ConditionFloatTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.ConditionFloatTracker self);

		/// <summary>
		/// Original float constructor form. It runs that constructor's body with the given
		/// maxValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(global::Terraria.Achievements.ConditionFloatTracker self, float maxValue);
	}
}
