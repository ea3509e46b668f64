/*
 * Provides hook signatures for TileFont and its nested DrawMode. Apart from the instance
 * constructor, the TileFont delegates have no self parameter, which matches static members: cctor
 * for the static constructor, plus DrawChar, DrawString, HLineLabel, MeasureString and VLineLabel.
 * The nested DrawMode class mirrors the game's nested type, so its constructor hooks sit under the
 * matching name.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
	public static class TileFont
	{
		/// <summary>
		/// orig_cctor takes and returns nothing. A hook_cctor receives it as its only argument, and
		/// the original static initialization runs only if the hook invokes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// These attributes write global::System.ComponentModel out in full. They mean the same as
		/// the shorter form used elsewhere in the file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.TileFont self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.TileFont self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawChar(Point position, byte[] charData, global::Terraria.WorldBuilding.TileFont.DrawMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawChar(orig_DrawChar orig, Point position, byte[] charData, global::Terraria.WorldBuilding.TileFont.DrawMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawString(Point start, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawString(orig_DrawString orig, Point start, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode);

		/// <summary>
		/// HLineLabel and VLineLabel have the same shape: a start point, a length (width or
		/// height), the text, a DrawMode and a bool that picks the text side. Each still gets its
		/// own delegate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HLineLabel(Point start, int width, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool rightSideText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HLineLabel(orig_HLineLabel orig, Point start, int width, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool rightSideText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point orig_MeasureString(string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point hook_MeasureString(orig_MeasureString orig, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VLineLabel(Point start, int height, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool bottomText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VLineLabel(orig_VLineLabel orig, Point start, int height, string text, global::Terraria.WorldBuilding.TileFont.DrawMode mode, bool bottomText);

		public static class DrawMode
		{
			/// <summary>
			/// self is a ref parameter, so assignments to it inside orig or a hook change the
			/// caller's DrawMode value itself rather than a copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_ushort(ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile);

			/// <summary>
			/// The constructor overloads, with one or two ushort tile parameters, are kept apart by
			/// the ushort and ushort_ushort suffixes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_ushort_ushort(ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile, ushort backgroundTile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_ushort_ushort(orig_ctor_ushort_ushort orig, ref global::Terraria.WorldBuilding.TileFont.DrawMode self, ushort foregroundTile, ushort backgroundTile);
		}
	}
}
