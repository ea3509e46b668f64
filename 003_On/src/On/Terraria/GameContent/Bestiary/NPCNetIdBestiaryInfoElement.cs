/*
 * Declares one orig_/hook_ pair for the ProvideUIElement method of Terraria's
 * NPCNetIdBestiaryInfoElement. The hook_ gets the original as its first argument and returns the
 * UIElement the caller receives, whether that element comes from orig or from the handler.
 */
namespace On.Terraria.GameContent.Bestiary
{
	public static partial class NPCNetIdBestiaryInfoElement
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
	}
}
