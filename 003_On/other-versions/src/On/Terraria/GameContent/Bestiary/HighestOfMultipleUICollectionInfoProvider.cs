/*
 * Declares orig_/hook_ delegate pairs for a provider constructed from an array of
 * IBestiaryUICollectionInfoProvider, covering its constructor, the collection info it returns and
 * the UI element it builds from such info.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
namespace On.Terraria.GameContent.Bestiary;

public static class HighestOfMultipleUICollectionInfoProvider
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, IBestiaryUICollectionInfoProvider[] providers);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, IBestiaryUICollectionInfoProvider[] providers);

	/// <summary>
	/// GetEntryUICollectionInfo takes only the instance, so a hook can replace the reported info
	/// without touching the provider array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self);

	/// <summary>
	/// ProvideUIElement spells out global::Terraria.UI.UIElement because this file imports
	/// Terraria.GameContent.Bestiary but not Terraria.UI, so the bare name would not resolve.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, BestiaryUICollectionInfo info);
}
