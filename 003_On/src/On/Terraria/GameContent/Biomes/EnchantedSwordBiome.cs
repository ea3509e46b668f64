using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes;

/// <summary>
/// Hooks for the sword shrine placement and its constructor.
/// </summary>
public static class EnchantedSwordBiome
{
	/// <summary>
	/// Place returns whether placement happened; a hook that skips orig must return that result
	/// itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Place(EnchantedSwordBiome.orig_Place orig, global::Terraria.GameContent.Biomes.EnchantedSwordBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(EnchantedSwordBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.EnchantedSwordBiome self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Place(global::Terraria.GameContent.Biomes.EnchantedSwordBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.EnchantedSwordBiome self);
}
