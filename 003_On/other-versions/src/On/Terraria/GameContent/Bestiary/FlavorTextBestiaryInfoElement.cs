/*
 * Declares orig_/hook_ delegate pairs for the flavor text info element's constructor, its UI
 * element factory and a resize helper, with the instance as a leading self parameter where one
 * exists.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.GameContent.UI.Elements;
using Terraria.Localization;
using Terraria.UI;
namespace On.Terraria.GameContent.Bestiary;

public static class FlavorTextBestiaryInfoElement
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, string languageKey);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, string languageKey);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.FlavorTextBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

	/// <summary>
	/// AddDynamicResize has no self parameter, so it mirrors a method that takes no instance, only
	/// a container and a UIText. Its hook receives just those two objects plus orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddDynamicResize(UIElement container, UIText text);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddDynamicResize(orig_AddDynamicResize orig, UIElement container, UIText text);
}
