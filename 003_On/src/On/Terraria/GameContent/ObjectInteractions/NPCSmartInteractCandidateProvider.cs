namespace On.Terraria.GameContent.ObjectInteractions
{
	/// <summary>
	/// Hooks for the NPC candidate provider and its nested ReusableCandidate, which has its own
	/// nested hook class.
	/// </summary>
	public static class NPCSmartInteractCandidateProvider
	{
		/// <summary>
		/// Hooks for the reusable candidate object, which takes new values through Reuse rather
		/// than a new instance.
		/// </summary>
		public static class ReusableCandidate
		{
			/// <summary>
			/// Takes an NPC index and a distance from the cursor; a hook can alter either before
			/// orig stores them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Reuse(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self, int npcIndex, float npcDistanceFromCursor);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reuse(orig_Reuse orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self, int npcIndex, float npcDistanceFromCursor);

			/// <summary>
			/// No arguments beyond self; skipping orig skips what happens when this candidate wins.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WinCandidacy(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WinCandidacy(orig_WinCandidacy orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);

			/// <summary>
			/// Constructor hook for the nested candidate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);

		}
		/// <summary>
		/// Resets the provider before a check; skipping orig leaves earlier state in place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearSelfAndPrepareForCheck(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearSelfAndPrepareForCheck(orig_ClearSelfAndPrepareForCheck orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);

		/// <summary>
		/// The candidate is an out parameter, so a hook that skips orig must assign it itself
		/// before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ProvideCandidate(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ProvideCandidate(orig_ProvideCandidate orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);

		/// <summary>
		/// Constructor hook; orig has to run for normal setup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);

	}
}
