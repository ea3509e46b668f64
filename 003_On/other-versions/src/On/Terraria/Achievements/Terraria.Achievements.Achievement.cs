/*
 * Declares paired delegate types for intercepting the methods of Terraria.Achievements.Achievement
 * and of its nested AchievementCompleted delegate type. For each member X, orig_X has that
 * member's signature with the instance passed first as self. hook_X takes an orig_X followed by
 * the same parameters and returns the same type. A hook body therefore decides what happens: it
 * can call orig to run the original logic, pass it changed arguments, alter its result, or not
 * call it at all. The file holds only type declarations and no state, and every delegate carries
 * EditorBrowsable(Never), which hides it from editor completion lists.
 */
namespace On.Terraria.Achievements
{
	/// <summary>
	/// Static container whose members mirror the methods of Terraria.Achievements.Achievement. A
	/// name suffix such as _StringArray tells overloads apart, because two delegate types cannot
	/// share a name.
	/// </summary>
	public static class Achievement
	{
		/// <summary>
		/// Mirrors the members that the AchievementCompleted delegate type itself carries: its
		/// constructor plus Invoke, BeginInvoke and EndInvoke. Here self is the delegate instance
		/// being called, not an Achievement.
		/// </summary>
		public static class AchievementCompleted
		{
			/// <summary>
			/// Hook for the asynchronous start of the delegate call. It receives the achievement
			/// argument plus the standard AsyncCallback and state object, and it must return the
			/// IAsyncResult that a later EndInvoke call expects.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(Achievement.AchievementCompleted.orig_BeginInvoke orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Hook for finishing an asynchronous call. The result argument is the IAsyncResult
			/// that BeginInvoke returned for the same call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(Achievement.AchievementCompleted.orig_EndInvoke orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, global::System.IAsyncResult result);

			/// <summary>
			/// Hook for the synchronous call of the delegate with one achievement. Skipping orig
			/// here means the delegate's target is never run for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(Achievement.AchievementCompleted.orig_Invoke orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement);

			/// <summary>
			/// Hook for constructing the delegate. The object and nint pair is the target instance
			/// and the method pointer that a .NET delegate is built from.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Achievement.AchievementCompleted.orig_ctor orig, global::Terraria.Achievements.Achievement.AchievementCompleted self, object @object, nint method);

			/// <summary>
			/// Original BeginInvoke form, with the same parameters as the hook minus the leading
			/// orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Terraria.Achievements.Achievement.AchievementCompleted self, global::System.IAsyncResult result);

			/// <summary>
			/// Original Invoke form. Calling it runs the delegate's target with the given
			/// achievement.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Terraria.Achievements.Achievement.AchievementCompleted self, global::Terraria.Achievements.Achievement achievement);

			/// <summary>
			/// Original constructor form. It takes the same target-and-pointer pair as hook_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.Achievements.Achievement.AchievementCompleted self, object @object, nint method);
		}

		/// <summary>
		/// Hook for adding one condition to an achievement; the condition arrives as an
		/// AchievementCondition instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCondition(Achievement.orig_AddCondition orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);

		/// <summary>
		/// Array form of the condition-adding hook. Whether an empty or null array is accepted
		/// depends on the original method, reached through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddConditions(Achievement.orig_AddConditions orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition[] conditions);

		/// <summary>
		/// Hook for resetting an achievement's progress. It takes no arguments besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearProgress(Achievement.orig_ClearProgress orig, global::Terraria.Achievements.Achievement self);

		/// <summary>
		/// Hook for clearing the tracker associated with an achievement. It is declared apart from
		/// ClearProgress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearTracker(Achievement.orig_ClearTracker orig, global::Terraria.Achievements.Achievement self);

		/// <summary>
		/// Hook for looking up a condition by its string name. The hook must return an
		/// AchievementCondition, so a replacement that skips orig has to supply one itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition hook_GetCondition(Achievement.orig_GetCondition orig, global::Terraria.Achievements.Achievement self, string conditionName);

		/// <summary>
		/// Hook returning an IAchievementTracker for a condition identified by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker hook_GetConditionTracker(Achievement.orig_GetConditionTracker orig, global::Terraria.Achievements.Achievement self, string name);

		/// <summary>
		/// Hook returning the achievement's own IAchievementTracker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker hook_GetTracker(Achievement.orig_GetTracker orig, global::Terraria.Achievements.Achievement self);

		/// <summary>
		/// Hook for loading saved state. The argument maps string keys to Newtonsoft.Json JObject
		/// values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(Achievement.orig_Load orig, global::Terraria.Achievements.Achievement self, global::System.Collections.Generic.Dictionary<string, Newtonsoft.Json.Linq.JObject> conditions);

		/// <summary>
		/// Hook invoked with the specific AchievementCondition that has completed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnConditionComplete(Achievement.orig_OnConditionComplete orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);

		/// <summary>
		/// Hook for assigning an AchievementCategory value to the achievement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCategory(Achievement.orig_SetCategory orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCategory category);

		/// <summary>
		/// Parameterless overload of UseConditionsCompletedTracker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseConditionsCompletedTracker(Achievement.orig_UseConditionsCompletedTracker orig, global::Terraria.Achievements.Achievement self);

		/// <summary>
		/// Overload of UseConditionsCompletedTracker that takes the condition names as a string
		/// array; the suffix keeps its delegate name apart from the parameterless form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseConditionsCompletedTracker_StringArray(Achievement.orig_UseConditionsCompletedTracker_StringArray orig, global::Terraria.Achievements.Achievement self, string[] conditions);

		/// <summary>
		/// Hook for attaching an IAchievementTracker instance supplied by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseTracker(Achievement.orig_UseTracker orig, global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.IAchievementTracker tracker);

		/// <summary>
		/// Hook for choosing a tracker by naming a condition rather than by passing a tracker
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseTrackerFromCondition(Achievement.orig_UseTrackerFromCondition orig, global::Terraria.Achievements.Achievement self, string conditionName);

		/// <summary>
		/// Hook for the instance constructor. It receives the name string the achievement is
		/// created with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Achievement.orig_ctor orig, global::Terraria.Achievements.Achievement self, string name);

		/// <summary>
		/// From here on come the orig_ forms, each matching the hook above with the same name,
		/// minus the leading orig parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCondition(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddConditions(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition[] conditions);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearProgress(global::Terraria.Achievements.Achievement self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearTracker(global::Terraria.Achievements.Achievement self);

		/// <summary>
		/// Original lookup-by-name form. Its return value is what hook_GetCondition passes back
		/// when it forwards the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition orig_GetCondition(global::Terraria.Achievements.Achievement self, string conditionName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker orig_GetConditionTracker(global::Terraria.Achievements.Achievement self, string name);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker orig_GetTracker(global::Terraria.Achievements.Achievement self);

		/// <summary>
		/// Original load form. It takes the same dictionary of JObject entries as hook_Load.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.Achievement self, global::System.Collections.Generic.Dictionary<string, Newtonsoft.Json.Linq.JObject> conditions);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnConditionComplete(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCondition condition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCategory(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.AchievementCategory category);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UseConditionsCompletedTracker(global::Terraria.Achievements.Achievement self);

		/// <summary>
		/// Original string-array overload, the one paired with
		/// hook_UseConditionsCompletedTracker_StringArray.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UseConditionsCompletedTracker_StringArray(global::Terraria.Achievements.Achievement self, string[] conditions);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UseTracker(global::Terraria.Achievements.Achievement self, global::Terraria.Achievements.IAchievementTracker tracker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UseTrackerFromCondition(global::Terraria.Achievements.Achievement self, string conditionName);

		/// <summary>
		/// Original constructor form. Calling it runs the Achievement constructor's body on the
		/// already allocated self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.Achievement self, string name);
	}
}
