/*
 * Declares delegate signatures for intercepting the methods and constructors of the GraniteBiome
 * world-generation type and its nested Magma type. Each hook_ delegate takes the matching orig_
 * delegate as its first argument. That is followed by the instance as self when the target is an
 * instance member, and then the target's own parameters. This lets a handler call through orig,
 * change the arguments or result, or not call it at all. The orig_ delegates repeat that signature
 * without the leading callback. Every delegate is marked EditorBrowsable Never, which hides it
 * from editor completion lists but leaves it usable from code.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes;

public static class GraniteBiome
{
	/// <summary>
	/// Magma arrives as ref self in ToFlow and in its constructor. The ref lets the handler and
	/// orig work on the caller's own Magma value rather than on a separate value.
	/// </summary>
	public static class Magma
	{
		/// <summary>
		/// CreateEmpty and CreateFlow take no instance and return a Magma, so a handler must return
		/// one: either the value orig yields or one it builds itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma hook_CreateEmpty(GraniteBiome.Magma.orig_CreateEmpty orig, double resistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma hook_CreateFlow(GraniteBiome.Magma.orig_CreateFlow orig, double pressure, double resistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma hook_ToFlow(GraniteBiome.Magma.orig_ToFlow orig, ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self);
		/// <summary>
		/// Constructor hooks return void, and the value being built arrives through ref self. Orig
		/// must be invoked with that same ref for the original initialisation to land on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GraniteBiome.Magma.orig_ctor orig, ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self, double pressure, double resistance, bool active);

		/// <summary>
		/// Each orig_ delegate here mirrors its hook_ counterpart without the leading callback. For
		/// ToFlow and ctor, the ref on self must be kept when invoking it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma orig_CreateEmpty(double resistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma orig_CreateFlow(double pressure, double resistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma orig_ToFlow(ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self, double pressure, double resistance, bool active);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuildMagmaMap(GraniteBiome.orig_BuildMagmaMap orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin);
	/// <summary>
	/// Unlike the other GraniteBiome hooks, hook_CanPlace has no self, so a handler sees only the
	/// origin and the structure map. The bool it returns is the placement answer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPlace(GraniteBiome.orig_CanPlace orig, Point origin, StructureMap structures);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CleanupTiles(GraniteBiome.orig_CleanupTiles orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin, Rectangle magmaMapArea);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Place(GraniteBiome.orig_Place orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceDecorations(GraniteBiome.orig_PlaceDecorations orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin, Rectangle magmaMapArea);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceGranite(GraniteBiome.orig_PlaceGranite orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin, Rectangle magmaMapArea);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldUseLava(GraniteBiome.orig_ShouldUseLava orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin);
	/// <summary>
	/// effectedMapArea is an out parameter, so the compiler requires a handler to assign it on
	/// every return path. It can do so by passing it to orig or by setting it directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SimulatePressure(GraniteBiome.orig_SimulatePressure orig, global::Terraria.GameContent.Biomes.GraniteBiome self, out Rectangle effectedMapArea);
	/// <summary>
	/// cctor is the static type initializer and takes no arguments, so its hook receives only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(GraniteBiome.orig_cctor orig);
	/// <summary>
	/// The parameterless instance constructor hook gets the biome object being constructed as self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(GraniteBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.GraniteBiome self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BuildMagmaMap(global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanPlace(Point origin, StructureMap structures);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CleanupTiles(global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin, Rectangle magmaMapArea);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Place(global::Terraria.GameContent.Biomes.GraniteBiome self, Point origin, StructureMap structures, GenerationProgress progress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceDecorations(global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin, Rectangle magmaMapArea);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceGranite(global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin, Rectangle magmaMapArea);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldUseLava(global::Terraria.GameContent.Biomes.GraniteBiome self, Point tileOrigin);
	/// <summary>
	/// Calling orig_SimulatePressure needs an out Rectangle variable, which holds the area orig
	/// reports once it returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SimulatePressure(global::Terraria.GameContent.Biomes.GraniteBiome self, out Rectangle effectedMapArea);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.GraniteBiome self);
}
