/*
 * Declares orig_/hook_ delegate pairs for the item drop info element: its constructor from a
 * DropRateInfo, a visibility check, its UI element factory and its search string.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ItemDropRules;
using Terraria.UI;
namespace On.Terraria.GameContent.Bestiary;

public static class ItemDropBestiaryInfoElement
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, DropRateInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, DropRateInfo info);

	/// <summary>
	/// ShouldShowItem has no self and takes DropRateInfo by ref, so the hook and orig work on the
	/// caller's own variable rather than a copy. The hook must pass it on with ref for orig to see
	/// its edits.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldShowItem(ref DropRateInfo dropRateInfo);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldShowItem(orig_ShouldShowItem orig, ref DropRateInfo dropRateInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, BestiaryUICollectionInfo info);

	/// <summary>
	/// GetSearchString likewise takes BestiaryUICollectionInfo by ref, alongside self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, ref BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, ref BestiaryUICollectionInfo info);
}
