/*
 * Declares delegates for intercepting HiveBiome world-generation members, eight of whose ten
 * targets take no self. Each hook_ delegate receives its orig_ counterpart first, then self for
 * Place and the constructor, then the target's parameters. Return types match the originals, so
 * bool checks and the Vector2D tunnel result can be passed through or replaced.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes;

public static class HiveBiome
{
	/// <summary>
	/// BadSpotForHoneyFall and SpotActuallyNotInHive are bool checks on a single tile position. A
	/// handler that returns true or false directly decides the answer the caller receives, without
	/// invoking orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_BadSpotForHoneyFall(HiveBiome.orig_BadSpotForHoneyFall orig, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateBlockedHoneyCube(HiveBiome.orig_CreateBlockedHoneyCube orig, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateDentForHoneyFall(HiveBiome.orig_CreateDentForHoneyFall orig, int x, int y, int dir);
	/// <summary>
	/// CreateHiveTunnel receives the UnifiedRandom to draw from. A handler that draws from it
	/// before calling orig advances that generator, which changes the values orig then gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2D hook_CreateHiveTunnel(HiveBiome.orig_CreateHiveTunnel orig, int i, int j, UnifiedRandom random);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateStandForLarva(HiveBiome.orig_CreateStandForLarva orig, Vector2D position);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FrameOutAllHiveContents(HiveBiome.orig_FrameOutAllHiveContents orig, Point origin, int squareHalfWidth);
	/// <summary>
	/// Place is the only instance method here besides the constructor. It takes the structure map
	/// and GenerationProgress, and its bool result is what the hook returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Place(HiveBiome.orig_Place orig, global::Terraria.GameContent.Biomes.HiveBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SpotActuallyNotInHive(HiveBiome.orig_SpotActuallyNotInHive orig, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TooCloseToImportantLocations(HiveBiome.orig_TooCloseToImportantLocations orig, Point origin);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(HiveBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.HiveBiome self);

	/// <summary>
	/// The orig_ delegates below repeat each hook's parameters without the callback.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_BadSpotForHoneyFall(int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateBlockedHoneyCube(int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateDentForHoneyFall(int x, int y, int dir);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2D orig_CreateHiveTunnel(int i, int j, UnifiedRandom random);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateStandForLarva(Vector2D position);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FrameOutAllHiveContents(Point origin, int squareHalfWidth);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Place(global::Terraria.GameContent.Biomes.HiveBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SpotActuallyNotInHive(int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TooCloseToImportantLocations(Point origin);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.HiveBiome self);
}
