/*
 * Groups hook signatures for six shape classes nested in the game's Shapes type: Circle,
 * HalfCircle, Mound, Rectangle, Slime and Tail, each nested here under the same name. Every one
 * has a Perform pair that takes the shape as self, a Point origin and a GenAction, and returns
 * bool. Rectangle, Slime and Tail also have constructor pairs, and Rectangle has SetArea. A hook
 * on Perform can inspect or replace the origin and action before deciding whether to call orig.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod;
using ReLogic.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
	public static partial class Shapes
	{
		public static partial class Circle
		{
			/// <summary>
			/// Perform has the same signature in all six shapes, but each nested class declares its
			/// own delegate types. A Circle hook therefore cannot be attached where a Mound hook is
			/// expected.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Perform(global::Terraria.WorldBuilding.Shapes.Circle self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.Shapes.Circle self, Point origin, global::Terraria.WorldBuilding.GenAction action);
		}

		public static partial class HalfCircle
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Perform(global::Terraria.WorldBuilding.Shapes.HalfCircle self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.Shapes.HalfCircle self, Point origin, global::Terraria.WorldBuilding.GenAction action);
		}

		public static partial class Mound
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Perform(global::Terraria.WorldBuilding.Shapes.Mound self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.Shapes.Mound self, Point origin, global::Terraria.WorldBuilding.GenAction action);
		}

		public static partial class Rectangle
		{
			/// <summary>
			/// Inside this nested class the name Rectangle refers to the class itself. Its Perform
			/// pair still uses Point from the XNA using directive, which does not clash.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Perform(global::Terraria.WorldBuilding.Shapes.Rectangle self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.Shapes.Rectangle self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			/// <summary>
			/// Because Rectangle means this class here, the XNA area type must be written as
			/// global::Microsoft.Xna.Framework.Rectangle. self names the game's shape type, also
			/// fully qualified.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetArea(global::Terraria.WorldBuilding.Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetArea(orig_SetArea orig, global::Terraria.WorldBuilding.Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);

			/// <summary>
			/// The ctor_Rectangle suffix records the constructor's single parameter type, the XNA
			/// Rectangle, and the same area value is what SetArea takes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Rectangle(global::Terraria.WorldBuilding.Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Rectangle(orig_ctor_Rectangle orig, global::Terraria.WorldBuilding.Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);
		}

		public static partial class Slime
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Perform(global::Terraria.WorldBuilding.Shapes.Slime self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.Shapes.Slime self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			/// <summary>
			/// Slime has two constructors: radius alone, or radius with double x and y scales. The
			/// int and int_double_double suffixes keep their delegate names apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int(global::Terraria.WorldBuilding.Shapes.Slime self, int radius);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.WorldBuilding.Shapes.Slime self, int radius);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_double_double(global::Terraria.WorldBuilding.Shapes.Slime self, int radius, double xScale, double yScale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_double_double(orig_ctor_int_double_double orig, global::Terraria.WorldBuilding.Shapes.Slime self, int radius, double xScale, double yScale);
		}

		public static partial class Tail
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Perform(global::Terraria.WorldBuilding.Shapes.Tail self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.Shapes.Tail self, Point origin, global::Terraria.WorldBuilding.GenAction action);

			/// <summary>
			/// Tail has a single constructor, so its pair needs no suffix. endOffset uses Vector2D,
			/// imported from ReLogic.Utilities, and comes after a double width.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WorldBuilding.Shapes.Tail self, double width, Vector2D endOffset);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Shapes.Tail self, double width, Vector2D endOffset);
		}
	}
}
