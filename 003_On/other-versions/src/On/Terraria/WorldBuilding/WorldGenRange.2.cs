/*
 * Declares hook signatures for WorldGenRange: its two-int constructor, GetRandom (which takes a
 * UnifiedRandom), ScaleValue, and the static constructor. All orig_ delegates come first and the
 * hook_ delegates follow. The order has no effect, because each hook_ names its orig_ type
 * explicitly.
 */
using System.ComponentModel;
using MonoMod;
using Terraria;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
	public static class WorldGenRange
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldGenRange self, int minimum, int maximum);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetRandom(global::Terraria.WorldBuilding.WorldGenRange self, UnifiedRandom random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ScaleValue(global::Terraria.WorldBuilding.WorldGenRange self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldGenRange self, int minimum, int maximum);

		/// <summary>
		/// A GetRandom hook receives the caller's UnifiedRandom and can pass that instance, or a
		/// different one, on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetRandom(orig_GetRandom orig, global::Terraria.WorldBuilding.WorldGenRange self, UnifiedRandom random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ScaleValue(orig_ScaleValue orig, global::Terraria.WorldBuilding.WorldGenRange self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
