/*
 * Declares delegate types for the world publishing state of the workshop screens. Each orig_
 * delegate mirrors one method, with the instance passed first as self. Only GetTagsToShow also has
 * a hook_ delegate here, which takes its orig_ plus self and returns the tag list.
 */
namespace On.Terraria.GameContent.UI.States {
	public static partial class WorkshopPublishInfoStateForWorld {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetPublishedObjectDisplayName(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		/// <summary>
		/// The hook returns the same List type as orig, so it can call orig(self) and add to or
		/// filter the tag options before passing them on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Social.Base.WorkshopTagOption> hook_GetTagsToShow(WorkshopPublishInfoStateForWorld.orig_GetTagsToShow orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Social.Base.WorkshopTagOption> orig_GetTagsToShow(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoToPublishConfirmation(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);
		/// <summary>
		/// The result reports success as a bool, and the found entry comes back through info, which
		/// must be assigned before a normal return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryFindingTags(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
		/// <summary>
		/// After self, the constructor takes the state to return to and the world's file data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, global::Terraria.UI.UIState stateToGoBackTo, global::Terraria.IO.WorldFileData world);
	}
}
