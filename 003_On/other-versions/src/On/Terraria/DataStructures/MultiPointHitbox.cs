/*
 * Declares hook and orig delegate pairs for MultiPointHitbox's Intersects test and its
 * constructor, which takes a point size and an array of Vector2 points.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class MultiPointHitbox
	{
		/// <summary>
		/// Rectangle is passed by value, so a handler can give orig an altered copy without
		/// touching the caller's rectangle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Intersects(orig_Intersects orig, global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Rectangle targetRect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Intersects(global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Rectangle targetRect);

		/// <summary>
		/// points is an array reference, so any element edits a handler makes before calling orig
		/// are shared with the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Point pointSize, global::Microsoft.Xna.Framework.Vector2[] points);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Point pointSize, global::Microsoft.Xna.Framework.Vector2[] points);
	}

}
