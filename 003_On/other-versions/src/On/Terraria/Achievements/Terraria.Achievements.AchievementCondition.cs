/*
 * Declares paired delegate types for intercepting the methods of
 * Terraria.Achievements.AchievementCondition and of its nested AchievementUpdate delegate type.
 * Each orig_X delegate takes the instance as self followed by the member's own parameters. Each
 * hook_X takes that orig_X first and otherwise has the same shape, so a hook can forward to the
 * original, alter arguments or results, or replace the call. Only type declarations are present,
 * and each one is hidden from editor completion.
 */
namespace On.Terraria.Achievements
{
	/// <summary>
	/// Static container mirroring the members of Terraria.Achievements.AchievementCondition.
	/// </summary>
	public static class AchievementCondition
	{
		/// <summary>
		/// Mirrors the members of the AchievementUpdate delegate type: its constructor and its
		/// Invoke, BeginInvoke and EndInvoke methods. In these delegates self is the
		/// AchievementUpdate instance, and the condition parameter is the argument the delegate is
		/// called with.
		/// </summary>
		public static class AchievementUpdate
		{
			/// <summary>
			/// Hook for starting an asynchronous call. It must return the IAsyncResult later handed
			/// to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(AchievementCondition.AchievementUpdate.orig_BeginInvoke orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(AchievementCondition.AchievementUpdate.orig_EndInvoke orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::System.IAsyncResult result);

			/// <summary>
			/// Hook for the synchronous call with one condition. If orig is not called, the
			/// delegate's target does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(AchievementCondition.AchievementUpdate.orig_Invoke orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition);

			/// <summary>
			/// Hook for delegate construction from a target object and a method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(AchievementCondition.AchievementUpdate.orig_ctor orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition);

			/// <summary>
			/// Original constructor form for AchievementUpdate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, object @object, nint method);
		}

		/// <summary>
		/// Hook for clearing a condition. It takes no arguments besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clear(AchievementCondition.orig_Clear orig, global::Terraria.Achievements.AchievementCondition self);

		/// <summary>
		/// Hook for marking a condition complete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Complete(AchievementCondition.orig_Complete orig, global::Terraria.Achievements.AchievementCondition self);

		/// <summary>
		/// Hook for the method that produces a new IAchievementTracker. It is distinct from
		/// GetAchievementTracker below, which returns a tracker without the Create name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker hook_CreateAchievementTracker(AchievementCondition.orig_CreateAchievementTracker orig, global::Terraria.Achievements.AchievementCondition self);

		/// <summary>
		/// Hook for obtaining the condition's IAchievementTracker. A replacement that skips orig
		/// must return a tracker of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker hook_GetAchievementTracker(AchievementCondition.orig_GetAchievementTracker orig, global::Terraria.Achievements.AchievementCondition self);

		/// <summary>
		/// Hook for restoring a condition from one Newtonsoft.Json JObject, unlike Achievement's
		/// Load, which receives a dictionary of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(AchievementCondition.orig_Load orig, global::Terraria.Achievements.AchievementCondition self, Newtonsoft.Json.Linq.JObject state);

		/// <summary>
		/// Hook for the constructor that takes the condition's name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AchievementCondition.orig_ctor orig, global::Terraria.Achievements.AchievementCondition self, string name);

		/// <summary>
		/// From here on come the orig_ forms, matching the hooks above minus the orig parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::Terraria.Achievements.AchievementCondition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Complete(global::Terraria.Achievements.AchievementCondition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker orig_CreateAchievementTracker(global::Terraria.Achievements.AchievementCondition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.IAchievementTracker orig_GetAchievementTracker(global::Terraria.Achievements.AchievementCondition self);

		/// <summary>
		/// Original load form, taking the same single JObject state as hook_Load.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.AchievementCondition self, Newtonsoft.Json.Linq.JObject state);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.AchievementCondition self, string name);
	}
}
