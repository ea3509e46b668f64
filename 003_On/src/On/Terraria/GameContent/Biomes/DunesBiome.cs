/*
 * Declares delegates for intercepting DunesBiome and its nested DunesDescription type. Each hook_
 * delegate receives its orig_ counterpart first, then self for instance members, then the target's
 * parameters. CreateFromPlacement produces a DunesDescription, the same type that PlaceCurvedLine,
 * PlaceHill and PlaceSingle take as their description argument. Hooks on those members can
 * therefore inspect or substitute that value.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes;

public static class DunesBiome
{
	public static class DunesDescription
	{
		/// <summary>
		/// CreateFromPlacement takes no instance; a handler receives the origin plus width and
		/// height and must return a DunesDescription. For example, it can return orig(origin, width
		/// * 2, height) to widen the placement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription hook_CreateFromPlacement(DunesBiome.DunesDescription.orig_CreateFromPlacement orig, Point origin, int width, int height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DunesBiome.DunesDescription.orig_ctor orig, global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription orig_CreateFromPlacement(Point origin, int width, int height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription self);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Place(DunesBiome.orig_Place orig, global::Terraria.GameContent.Biomes.DunesBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	/// <summary>
	/// PlaceCurvedLine and PlaceHill take no self. Their points, startX, endX and scale arrive as
	/// plain values, which a handler may change before passing them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceCurvedLine(DunesBiome.orig_PlaceCurvedLine orig, Point startPoint, Point endPoint, Point anchorOffset, global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription description);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceHill(DunesBiome.orig_PlaceHill orig, int startX, int endX, double scale, global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription description);
	/// <summary>
	/// PlaceSingle is an instance member returning nothing. A handler can affect it only by
	/// choosing whether to call orig and with which description and structure map.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceSingle(DunesBiome.orig_PlaceSingle orig, global::Terraria.GameContent.Biomes.DunesBiome self, global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription description, StructureMap structures);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(DunesBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.DunesBiome self);

	/// <summary>
	/// Each orig_ delegate matches its hook_ delegate without the leading callback.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Place(global::Terraria.GameContent.Biomes.DunesBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceCurvedLine(Point startPoint, Point endPoint, Point anchorOffset, global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription description);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceHill(int startX, int endX, double scale, global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription description);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceSingle(global::Terraria.GameContent.Biomes.DunesBiome self, global::Terraria.GameContent.Biomes.DunesBiome.DunesDescription description, StructureMap structures);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DunesBiome self);
}
