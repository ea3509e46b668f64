/*
 * Declares matching delegate pairs for methods and constructors of the game's bestiary filter
 * types, grouped in one nested static class per filter. Each orig_ delegate has the target's own
 * signature, with the instance moved to a leading self parameter. Each hook_ delegate takes that
 * orig_ delegate first and then the same parameters, so a handler can run code around the original
 * call, change its arguments, or return its own result. Only delegate types are declared here:
 * nothing holds state or needs a call order.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.GameContent.UI.Elements;
using Terraria.Localization;
using Terraria.UI;
namespace On.Terraria.GameContent.Bestiary;

/// <summary>
/// Mirrors the nesting of the game's Filters class, so each hook group sits at the same path as the
/// type it targets. The global:: prefixes below are needed because inside this namespace a bare
/// Terraria would bind to On.Terraria and to these same-named classes.
/// </summary>
public static class Filters
{
	public static class ByBoss
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of editor completion lists
		/// while leaving them fully usable in code. FitsFilter takes one BestiaryEntry and returns
		/// a bool, so whatever a hook returns stands in place of the original answer for that
		/// entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByBoss self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
		/// <summary>
		/// A handler gets orig as its first argument. Calling orig(self, entry) runs the original
		/// check, and the handler may pass a different entry or ignore that result and return its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

		/// <summary>
		/// GetDisplayNameKey takes nothing besides the instance and returns a string, so a hook can
		/// swap the returned string without affecting FitsFilter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

		/// <summary>
		/// GetImage returns a UIElement, so a hook may return orig's element after changing it or
		/// build a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

		/// <summary>
		/// The ctor pair returns void and, for ByBoss, takes only the instance, so a constructor
		/// hook can work on self before or after calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
	}

	/// <summary>
	/// ByInfoElement repeats the same four member shapes; only its constructor differs, carrying an
	/// IBestiaryInfoElement.
	/// </summary>
	public static class ByInfoElement
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);

		/// <summary>
		/// The constructor argument reaches orig unchanged unless the hook passes another element
		/// in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
	}

	/// <summary>
	/// ByRareCreature has the same shapes as ByBoss, including a constructor that takes only the
	/// instance.
	/// </summary>
	public static class ByRareCreature
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
	}
	
	/// <summary>
	/// BySearch is the only group here with a fifth pair, for SetSearch.
	/// </summary>
	public static class BySearch
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.BySearch self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.BySearch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.BySearch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);

		/// <summary>
		/// SetSearch takes the search text as a string. A hook can rewrite that text before
		/// forwarding it to orig, or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSearch(global::Terraria.GameContent.Bestiary.Filters.BySearch self, string searchText);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSearch(orig_SetSearch orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self, string searchText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.BySearch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);
	}
	
	/// <summary>
	/// ByUnlockState follows the same four-pair layout, with a constructor that takes only the
	/// instance.
	/// </summary>
	public static class ByUnlockState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
	}
}
