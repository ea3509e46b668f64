/*
 * Supplies orig_/hook_ delegate pairs for StructureMap's constructor, its area-registration and
 * placement-check methods, Reset and GetBoundingBox. Each orig_ takes the map as self plus the
 * original parameters, and returns the original result type. Each hook_ takes the orig_ first, so
 * the hook decides whether the original runs and with which arguments. Rectangle here is the XNA
 * type brought in by the using directive.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
	public static class StructureMap
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.StructureMap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.StructureMap self);

		/// <summary>
		/// AddProtectedStructure and AddStructure have the same parameters, area and padding, but
		/// get separate delegate types. A hook written for one therefore cannot be passed where the
		/// other is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddProtectedStructure(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddProtectedStructure(orig_AddProtectedStructure orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddStructure(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddStructure(orig_AddStructure orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

		/// <summary>
		/// CanPlace has two overloads. The suffixes Rectangle_BooleanArray_int and Rectangle_int
		/// encode each parameter list, so both delegate pairs can exist under distinct names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanPlace_Rectangle_BooleanArray_int(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, bool[] validTiles, int padding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanPlace_Rectangle_BooleanArray_int(orig_CanPlace_Rectangle_BooleanArray_int orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, bool[] validTiles, int padding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanPlace_Rectangle_int(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanPlace_Rectangle_int(orig_CanPlace_Rectangle_int orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.WorldBuilding.StructureMap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Terraria.WorldBuilding.StructureMap self);

		/// <summary>
		/// A hook_GetBoundingBox must return a Rectangle itself, either the value obtained from
		/// orig or one it builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_GetBoundingBox(global::Terraria.WorldBuilding.StructureMap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_GetBoundingBox(orig_GetBoundingBox orig, global::Terraria.WorldBuilding.StructureMap self);
	}
}
