/*
 * Declares paired delegate shapes for five members of
 * Terraria.DataStructures.MiniixraRiaFromInventoryItem: FindMatchingItem, ItemMatches, TryRespawn
 * and two constructors. Each hook_ delegate takes its orig_ counterpart first, then the same self
 * and arguments, and returns the same type, so a handler decides whether the original runs and
 * with what values.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class MiniixraRiaFromInventoryItem
	{
		/// <summary>
		/// A handler of this shape can call orig with the same player and return that Item, or it
		/// can return a different Item without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_FindMatchingItem(orig_FindMatchingItem orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_FindMatchingItem(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);

		/// <summary>
		/// Returning without calling orig replaces the bool that the match test gives for that
		/// item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ItemMatches(orig_ItemMatches orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemMatches(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRespawn(orig_TryRespawn orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryRespawn(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);

		/// <summary>
		/// The two constructor pairs differ by suffix: ctor_Item belongs to the overload that takes
		/// an Item, and ctor_int_int to the overload that takes itemType and itemPrefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Item(orig_ctor_Item orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Item(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, int itemType, int itemPrefix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, int itemType, int itemPrefix);
	}

}
