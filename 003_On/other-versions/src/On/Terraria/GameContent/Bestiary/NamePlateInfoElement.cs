/*
 * Declares orig_/hook_ delegate pairs that mirror three members of Terraria's
 * NamePlateInfoElement: its constructor, which takes a language key and an npcNetId; a
 * search-string lookup; and the method returning a UIElement for a BestiaryUICollectionInfo. Each
 * hook_ takes the matching orig_ first, then the same arguments.
 */
namespace On.Terraria.GameContent.Bestiary
{
	public static class NamePlateInfoElement
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, string languageKey, int npcNetId);
		/// <summary>
		/// info is passed by ref, so a hook must hand it to orig with ref as well. Any assignment
		/// to info, by the hook or by orig, is visible to the caller after return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, string languageKey, int npcNetId);
		/// <summary>
		/// The string returned here is what the caller gets, so a hook can append to orig's result
		/// or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NamePlateInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
	}
}
