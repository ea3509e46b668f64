/*
 * Declares hook and original-call delegate pairs for HoneyPatchBiome's Place method, its
 * TooCloseToImportantLocations check and its constructor, using the same orig-first parameter
 * order as the other biome hook types.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes;

public static class HoneyPatchBiome
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Place(HoneyPatchBiome.orig_Place orig, global::Terraria.GameContent.Biomes.HoneyPatchBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	/// <summary>
	/// There is no self here: the proximity check takes only a Point, and the bool a handler
	/// returns becomes the check's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TooCloseToImportantLocations(HoneyPatchBiome.orig_TooCloseToImportantLocations orig, Point origin);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(HoneyPatchBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.HoneyPatchBiome self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Place(global::Terraria.GameContent.Biomes.HoneyPatchBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TooCloseToImportantLocations(Point origin);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.HoneyPatchBiome self);
}
