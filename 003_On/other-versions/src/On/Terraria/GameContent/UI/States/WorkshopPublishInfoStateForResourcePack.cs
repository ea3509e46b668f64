/*
 * Declares delegate types for intercepting methods of the resource-pack workshop publishing state.
 * Each intercepted member has an orig_ delegate with its own parameters, preceded by the instance
 * as self. Its hook_ delegate adds that orig_ as the first parameter, so a hook can call through
 * to the original and return or alter its result.
 */
namespace On.Terraria.GameContent.UI.States {
	public static class WorkshopPublishInfoStateForResourcePack {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetPublishedObjectDisplayName(WorkshopPublishInfoStateForResourcePack.orig_GetPublishedObjectDisplayName orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetPublishedObjectDisplayName(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self);
		/// <summary>
		/// GetTagsToShow hands back a List of tag options, so a hook may return orig's list after
		/// editing it or build a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Social.Base.WorkshopTagOption> hook_GetTagsToShow(WorkshopPublishInfoStateForResourcePack.orig_GetTagsToShow orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.Social.Base.WorkshopTagOption> orig_GetTagsToShow(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoToPublishConfirmation(WorkshopPublishInfoStateForResourcePack.orig_GoToPublishConfirmation orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoToPublishConfirmation(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self);
		/// <summary>
		/// Because info is an out parameter, a hook must assign it on every path that returns
		/// normally. It can pass its own out variable straight to orig or set it directly, and the
		/// bool result and info reach the caller together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryFindingTags(WorkshopPublishInfoStateForResourcePack.orig_TryFindingTags orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryFindingTags(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
		/// <summary>
		/// The ctor pair carries the state to return to and the resource pack, so a hook can
		/// inspect or replace either argument before handing them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorkshopPublishInfoStateForResourcePack.orig_ctor orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self, global::Terraria.UI.UIState stateToGoBackTo, global::Terraria.IO.ResourcePack resourcePack);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack self, global::Terraria.UI.UIState stateToGoBackTo, global::Terraria.IO.ResourcePack resourcePack);
	}
}
