/*
 * Declares orig_/hook_ delegate pairs for the info element built from an item id, covering its
 * constructor, its UI element factory and its search string.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;
namespace On.Terraria.GameContent.Bestiary;

public static class ItemFromCatchingNPCBestiaryInfoElement
{
	/// <summary>
	/// The constructor takes the id as a plain int, so a hook can forward a different value to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, int itemId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, BestiaryUICollectionInfo info);

	/// <summary>
	/// The collection info is taken by ref here, so any change made before or inside the call to
	/// orig lands in the caller's variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, ref BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, ref BestiaryUICollectionInfo info);
}
