/*
 * Declares orig_/hook_ delegate pairs for the kill counter info element: its constructor from an
 * int, its UI element factory, a kill count getter and a method that acts on a given UIElement.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;
namespace On.Terraria.GameContent.Bestiary;

public static class NPCKillCounterInfoElement
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, int npcNetId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, int npcNetId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, BestiaryUICollectionInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, BestiaryUICollectionInfo info);

	/// <summary>
	/// GetKillCount returns int?, so null is a valid result through this delegate, alongside any
	/// count a hook or orig returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int? orig_GetKillCount(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int? hook_GetKillCount(orig_GetKillCount orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self);

	/// <summary>
	/// ShowDescription returns void and takes the target element, so a hook has effect only through
	/// changes to that element or to self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShowDescription(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, UIElement element);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShowDescription(orig_ShowDescription orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, UIElement element);
}
