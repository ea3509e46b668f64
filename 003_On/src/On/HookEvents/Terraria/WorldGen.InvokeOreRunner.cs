/*
 * Declares delegate types for WorldGen operations such as ore placement, painting areas of the
 * world and placing multi-tile objects. Each one takes the sender as an object, then a delegate of
 * the OriginalMethodDelegate type nested in the operation's own event-argument class, then that
 * operation's arguments, and returns an instance of that same event-argument class. A method bound
 * to one of these delegates must match this exact parameter list and return type. Each delegate
 * carries EditorBrowsable(Never), so IDE completion lists hide it while code can still name it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{

		/// <summary>
		/// The ore-runner delegate has the widest signature here: integer coordinates i and j, a
		/// double strength, an integer step count, tile and wall types, and two only-replace types.
		/// stayInArea is a nullable Rectangle, so a handler should check HasValue before reading
		/// Value; reading Value while it is null throws InvalidOperationException. All of these
		/// values sit between originalMethod and the return value, so a forwarding handler passes
		/// them on in this same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs orig_InvokeOreRunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

		/// <summary>
		/// This operation has no arguments of its own, so the delegate takes only the sender and
		/// the original-method delegate. The paint-mushrooms, sand-rainbow and paint-trees
		/// delegates below have the same shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs orig_InvokeOverGrownDungeonWithRainbowMoss(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The two paint colours are bytes, so each is limited to 0 through 255. An int colour
		/// value must be cast explicitly before it can be passed, and a cast in an unchecked
		/// context keeps only the low eight bits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs orig_InvokePaintTheClouds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs orig_InvokePaintTheDungeon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		/// <summary>
		/// The living-trees delegate names its colour parameters livingTreePaintColor and
		/// livingTreeWallPaintColor rather than tilePaintColor and wallPaintColor. A call that uses
		/// named arguments must use these names, even though the types and order match the other
		/// paint delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs orig_InvokePaintTheLivingTrees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate originalMethod, byte livingTreePaintColor, byte livingTreeWallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs orig_InvokePaintTheMushrooms(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs orig_InvokePaintThePurityGrass(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs orig_InvokePaintThePyramids(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs orig_InvokePaintTheSand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs orig_InvokePaintTheSandRainbowAndSandWallsBlack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs orig_InvokePaintTheTemple(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs orig_InvokePaintTheTrees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This is the only Place delegate whose type parameter is an int; the others use ushort. A
		/// ushort argument converts to it implicitly, but forwarding this int to a ushort-typed
		/// parameter needs an explicit cast. In an unchecked context that cast keeps only the low
		/// 16 bits, so 65536 becomes 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1x1EventArgs orig_InvokePlace1x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);

		/// <summary>
		/// From here down, most Place delegates share the parameter list x, y, a ushort type and an
		/// int style. They differ only in the event-argument class they take and return, so a
		/// handler written for one cannot be bound to another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1x2EventArgs orig_InvokePlace1x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs orig_InvokePlace1x2Top(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1xXEventArgs orig_InvokePlace1xX(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x1EventArgs orig_InvokePlace2x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2EventArgs orig_InvokePlace2x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The last parameter is spelled Style with a capital S, unlike the lowercase style in the
		/// neighbouring Place delegates. Named-argument calls are case-sensitive, so style: does
		/// not bind here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs orig_InvokePlace2x2Horizontal(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs orig_InvokePlace2x2Style(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs orig_InvokePlace2x3Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2xXEventArgs orig_InvokePlace2xX(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x1EventArgs orig_InvokePlace3x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2EventArgs orig_InvokePlace3x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs orig_InvokePlace3x2Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3EventArgs orig_InvokePlace3x3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs orig_InvokePlace3x3Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x4EventArgs orig_InvokePlace3x4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// This delegate adds an int direction between type and style, so positional arguments
		/// shift. With a call written as x, y, type, style, the style value would land in direction
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place4x2EventArgs orig_InvokePlace4x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs orig_InvokePlace4x3Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place5x4EventArgs orig_InvokePlace5x4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// Like the four-by-two delegate, this one inserts direction before style. These two are
		/// the only Place delegates with that extra parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place6x3EventArgs orig_InvokePlace6x3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs orig_InvokePlace6x4Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The actuator delegate takes only a coordinate pair, named i and j rather than x and y,
		/// which matters only to named-argument calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs orig_InvokePlaceActuator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// PlaceAlch carries x, y and style but no type parameter, so its signature differs from
		/// the Place delegates that take a ushort type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs orig_InvokePlaceAlch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);

		/// <summary>
		/// PlaceBamboo takes just the x and y coordinates after the sender and original-method
		/// delegate; no type or style is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs orig_InvokePlaceBamboo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// The banner delegate returns to the common x, y, ushort type and int style shape of the
		/// sized Place delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs orig_InvokePlaceBanner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The cannon delegate has the same parameter list as the banner delegate, but the two are
		/// still distinct types. Because each uses its own event-argument class, a method matching
		/// one will not bind to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs orig_InvokePlaceCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
	}
}
