namespace On.Terraria.GameContent.UI.States {
	/// <summary>
	/// Hook delegates for publishing a world to the workshop. The shape is the same as the resource
	/// pack variant, but the constructor takes world file data.
	/// </summary>
	public static class WorkshopPublishInfoStateForWorld {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetPublishedObjectDisplayName(WorkshopPublishInfoStateForWorld.orig_GetPublishedObjectDisplayName orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetPublishedObjectDisplayName(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		/// <summary>
		/// The list returned here decides which tags are offered; returning without orig drops the
		/// built-in set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Social.Base.WorkshopTagOption> hook_GetTagsToShow(WorkshopPublishInfoStateForWorld.orig_GetTagsToShow orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Social.Base.WorkshopTagOption> orig_GetTagsToShow(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoToPublishConfirmation(WorkshopPublishInfoStateForWorld.orig_GoToPublishConfirmation orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoToPublishConfirmation(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		/// <summary>
		/// As with the resource pack variant, info must be assigned before the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryFindingTags(WorkshopPublishInfoStateForWorld.orig_TryFindingTags orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryFindingTags(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
		/// <summary>
		/// The world argument is passed to orig as given; replacing it changes which world the
		/// screen publishes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorkshopPublishInfoStateForWorld.orig_ctor orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, global::Terraria.UI.UIState stateToGoBackTo, global::Terraria.IO.WorldFileData world);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, global::Terraria.UI.UIState stateToGoBackTo, global::Terraria.IO.WorldFileData world);
	}
}
