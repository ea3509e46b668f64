/*
 * Declares orig_/hook_ delegate pairs that mirror three members of Terraria's
 * NPCPortraitInfoElement. One builds a stars container UIElement, one computes a float sorting
 * value for an IBestiaryInfoElement, and one provides a UIElement for a BestiaryUICollectionInfo.
 */
namespace On.Terraria.GameContent.Bestiary
{
	public static partial class NPCPortraitInfoElement
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_CreateStarsContainer(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self);
		/// <summary>
		/// Takes the other element being ranked and returns a float. The float a hook returns
		/// replaces orig's, so a handler that only reorders some elements should return orig(self,
		/// element) for all the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetSortingValueForElement(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		/// <summary>
		/// Takes only self, so a hook can change the returned container or swap it for another, but
		/// it has no extra input to decide with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_CreateStarsContainer(orig_CreateStarsContainer orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetSortingValueForElement(orig_GetSortingValueForElement orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
	}
}
