/*
 * Declares delegates for intercepting the methods and both constructors of DungeonControlLine,
 * whose members work with tile coordinates, Vector2D positions and DungeonGenerationStyleData.
 * Every hook_ delegate takes its orig_ counterpart first, then self for instance members, then the
 * original parameters, and returns what the original returns. Overloaded targets get a suffix
 * built from their parameter types. This gives each Paint overload and each constructor its own
 * distinct delegate pair.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.GameContent.Generation.Dungeon;

namespace On.Terraria.GameContent.Biomes;

public static class DungeonControlLine
{
	/// <summary>
	/// AdjustTangentsToPreventSelfIntersection and IsSelfIntersecting take only self and return a
	/// bool. A handler can forward orig's answer or return its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AdjustTangentsToPreventSelfIntersection(DungeonControlLine.orig_AdjustTangentsToPreventSelfIntersection orig, global::Terraria.GameContent.Biomes.DungeonControlLine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheNormals(DungeonControlLine.orig_CacheNormals orig, global::Terraria.GameContent.Biomes.DungeonControlLine self);
	/// <summary>
	/// distance and normalizedLineProgress are out parameters, and a handler must assign both
	/// before returning. A common approach is to pass its own out variables to orig and then change
	/// them if needed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPaint(DungeonControlLine.orig_CanPaint orig, global::Terraria.GameContent.Biomes.DungeonControlLine self, int x, int y, out double distance, out double normalizedLineProgress);
	/// <summary>
	/// A handler returns a Vector2D. It can move the candidate position by calling orig with a
	/// different normalizedDistanceAlong, normalizedOffset or roomRadius.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2D hook_GetPotentialRoomPosition(DungeonControlLine.orig_GetPotentialRoomPosition orig, global::Terraria.GameContent.Biomes.DungeonControlLine self, double normalizedDistanceAlong, double normalizedOffset, int roomRadius);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate DungeonGenerationStyleData hook_GetStyleWithDitheredTransition(DungeonControlLine.orig_GetStyleWithDitheredTransition orig, global::Terraria.GameContent.Biomes.DungeonControlLine self, int x, int y, double normalizedLineProgress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsInsideBorder(DungeonControlLine.orig_IsInsideBorder orig, global::Terraria.GameContent.Biomes.DungeonControlLine self, Point point);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsSelfIntersecting(DungeonControlLine.orig_IsSelfIntersecting orig, global::Terraria.GameContent.Biomes.DungeonControlLine self);
	/// <summary>
	/// Paint has two overloads, one taking a Rectangle and one taking x and y, so the delegate
	/// names carry the parameter types. A handler typed for Paint_Rectangle cannot serve as one for
	/// Paint_int_int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Paint_Rectangle(DungeonControlLine.orig_Paint_Rectangle orig, global::Terraria.GameContent.Biomes.DungeonControlLine self, Rectangle dungeonBounds);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Paint_int_int(DungeonControlLine.orig_Paint_int_int orig, global::Terraria.GameContent.Biomes.DungeonControlLine self, int x, int y);
	/// <summary>
	/// SkipPaintForEdge has no self. The bool returned decides the result of that check for the
	/// given tile, style and normalized distance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SkipPaintForEdge(DungeonControlLine.orig_SkipPaintForEdge orig, int x, int y, DungeonGenerationStyleData style, double normalizedDistanceForPoint);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(DungeonControlLine.orig_ctor orig, global::Terraria.GameContent.Biomes.DungeonControlLine self);
	/// <summary>
	/// Covers the constructor taking start and end points, start and end radii, a progression stage
	/// and a style; the parameterless constructor is the separate hook_ctor target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Vector2D_Vector2D_double_double_int_DungeonGenerationStyleData(DungeonControlLine.orig_ctor_Vector2D_Vector2D_double_double_int_DungeonGenerationStyleData orig, global::Terraria.GameContent.Biomes.DungeonControlLine self, Vector2D start, Vector2D end, double startRadius, double endRadius, int progressionStage, DungeonGenerationStyleData style);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_AdjustTangentsToPreventSelfIntersection(global::Terraria.GameContent.Biomes.DungeonControlLine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheNormals(global::Terraria.GameContent.Biomes.DungeonControlLine self);
	/// <summary>
	/// orig_CanPaint keeps both out parameters, so callers need out variables to receive the
	/// distance and the line progress.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanPaint(global::Terraria.GameContent.Biomes.DungeonControlLine self, int x, int y, out double distance, out double normalizedLineProgress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2D orig_GetPotentialRoomPosition(global::Terraria.GameContent.Biomes.DungeonControlLine self, double normalizedDistanceAlong, double normalizedOffset, int roomRadius);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate DungeonGenerationStyleData orig_GetStyleWithDitheredTransition(global::Terraria.GameContent.Biomes.DungeonControlLine self, int x, int y, double normalizedLineProgress);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsInsideBorder(global::Terraria.GameContent.Biomes.DungeonControlLine self, Point point);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsSelfIntersecting(global::Terraria.GameContent.Biomes.DungeonControlLine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Paint_Rectangle(global::Terraria.GameContent.Biomes.DungeonControlLine self, Rectangle dungeonBounds);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Paint_int_int(global::Terraria.GameContent.Biomes.DungeonControlLine self, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SkipPaintForEdge(int x, int y, DungeonGenerationStyleData style, double normalizedDistanceForPoint);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DungeonControlLine self);
	/// <summary>
	/// Takes the instance being built as self, followed by the six constructor arguments in their
	/// declared order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Vector2D_Vector2D_double_double_int_DungeonGenerationStyleData(global::Terraria.GameContent.Biomes.DungeonControlLine self, Vector2D start, Vector2D end, double startRadius, double endRadius, int progressionStage, DungeonGenerationStyleData style);
}
