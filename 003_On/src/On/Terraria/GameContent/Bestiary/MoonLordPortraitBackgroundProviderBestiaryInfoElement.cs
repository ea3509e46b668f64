/*
 * Declares orig_/hook_ delegate pairs for three members of a portrait background info element: the
 * UI element it provides, a background texture asset and a background color. The class is partial,
 * so further delegate pairs for the same type can be placed in other declarations of it and merged
 * into one class.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.GameContent.Bestiary;
using Terraria.UI;
namespace On.Terraria.GameContent.Bestiary;

public static partial class MoonLordPortraitBackgroundProviderBestiaryInfoElement
{

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self, BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self, BestiaryUICollectionInfo info);

	/// <summary>
	/// GetBackgroundImage returns an Asset&lt;Texture2D&gt; from ReLogic.Content rather than a bare
	/// texture, so a hook replaces the asset handle itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Asset<Texture2D> orig_GetBackgroundImage(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Asset<Texture2D> hook_GetBackgroundImage(orig_GetBackgroundImage orig, global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self);

	/// <summary>
	/// The Color? return lets a hook return null instead of a color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color? orig_GetBackgroundColor(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color? hook_GetBackgroundColor(orig_GetBackgroundColor orig, global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self);
}
