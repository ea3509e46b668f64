using Terraria;
namespace HookEvents.Terraria;

/// <summary>
/// Each nested class carries one intercepted call: its arguments as public fields, an optional
/// HookReturnValue, a ContinueExecution flag and an OriginalMethod delegate. Handlers read and
/// write the fields directly, so a field change is visible to every later reader of the same
/// instance.
/// </summary>
public static partial class WorldGen
{
	/// <summary> Provides data for the <c>WorldGen.Cavinator</c> event. </summary>
	public sealed class CavinatorEventArgs
	{
		public int i;
		public int j;
		public int steps;
		/// <summary>
		/// Starts true so that a handler that leaves the flag alone lets the original call proceed;
		/// a handler sets it to false to take over the call.
		/// </summary>
		public bool ContinueExecution = true;
		/// <summary>
		/// Holds the original routine with the same parameter list as the event; a handler may
		/// invoke it itself, for example to run it with changed arguments while ContinueExecution
		/// is false.
		/// </summary>
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, int steps);
	}

	/// <summary> Provides data for the <c>WorldGen.CaveOpenater</c> event. </summary>
	public sealed class CaveOpenaterEventArgs
	{
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j);
	}

	/// <summary> Provides data for the <c>WorldGen.CanBeClearedDuringGeneration</c> event. </summary>
	public sealed class CanBeClearedDuringGenerationEventArgs
	{
		/// <summary>
		/// Result slot for a handler that takes over the call. It is a plain bool, so it reads
		/// false unless a handler assigns it.
		/// </summary>
		public bool HookReturnValue;
		public int tileType;
		public int x;
		public int y;
		public bool skipDualDungeonCheck;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int tileType, int x, int y, bool skipDualDungeonCheck);
	}

	/// <summary> Provides data for the <c>WorldGen.DiamondTileFrame</c> event. </summary>
	public sealed class DiamondTileFrameEventArgs
	{
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j);
	}

	/// <summary> Provides data for the <c>WorldGen.SquareTileFrame</c> event. </summary>
	public sealed class SquareTileFrameEventArgs
	{
		public int i;
		public int j;
		public bool resetFrame;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, bool resetFrame);
	}

	/// <summary> Provides data for the <c>WorldGen.SquareWallFrame</c> event. </summary>
	public sealed class SquareWallFrameEventArgs
	{
		public int i;
		public int j;
		public bool resetFrame;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, bool resetFrame);
	}

	/// <summary> Provides data for the <c>WorldGen.SectionTileFrameWithCheck</c> event. </summary>
	public sealed class SectionTileFrameWithCheckEventArgs
	{
		public int startX;
		public int startY;
		public int endX;
		public int endY;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int startX, int startY, int endX, int endY);
	}

	/// <summary> Provides data for the <c>WorldGen.RefreshSections</c> event. </summary>
	public sealed class RefreshSectionsEventArgs
	{
		public int startX;
		public int startY;
		public int endX;
		public int endY;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int startX, int startY, int endX, int endY);
	}

	/// <summary> Provides data for the <c>WorldGen.RefreshSection</c> event. </summary>
	public sealed class RefreshSectionEventArgs
	{
		public int sectionX;
		public int sectionY;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int sectionX, int sectionY);
	}

	/// <summary> Provides data for the <c>WorldGen.RefreshStrip</c> event. </summary>
	public sealed class RefreshStripEventArgs
	{
		/// <summary>
		/// The four bounds are plain value fields; editing them changes only what this instance
		/// holds.
		/// </summary>
		public int xStart;
		public int yStart;
		public int xEnd;
		public int yEnd;
		/// <summary>
		/// In the original signature totalEcho and totalFramed are ref parameters, so the routine
		/// can write counts back through them. Here they are plain fields, so a value returned
		/// through the delegate reaches this object only if it is copied back.
		/// </summary>
		public int totalEcho;
		public int totalFramed;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		/// <summary>
		/// The last two parameters are ref, so a handler calling this delegate must pass variables,
		/// for example locals loaded from totalEcho and totalFramed, and read them again afterwards
		/// to see the counts.
		/// </summary>
		public delegate void OriginalMethodDelegate(
			int xStart,
			int yStart,
			int xEnd,
			int yEnd,
			ref int totalEcho,
			ref int totalFramed);
	}

	/// <summary> Provides data for the <c>WorldGen.Reframe</c> event. </summary>
	public sealed class ReframeEventArgs
	{
		public int x;
		public int y;
		public bool resetFrame;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int x, int y, bool resetFrame);
	}

	/// <summary> Provides data for the <c>WorldGen.SectionTileFrame</c> event. </summary>
	public sealed class SectionTileFrameEventArgs
	{
		public int sectionStartX;
		public int sectionStartY;
		/// <summary>
		/// Both end coordinates are inclusive, as the names say: a start and end of 2 and 4 cover
		/// three sections, 2, 3 and 4.
		/// </summary>
		public int sectionEndXInclusive;
		public int sectionEndYInclusive;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int sectionStartX,
			int sectionStartY,
			int sectionEndXInclusive,
			int sectionEndYInclusive);
	}

	/// <summary> Provides data for the <c>WorldGen.GetSectionBounds</c> event. </summary>
	public sealed class GetSectionBoundsEventArgs
	{
		public int sectionStartX;
		public int sectionStartY;
		public int sectionEndXInclusive;
		public int sectionEndYInclusive;
		/// <summary>
		/// The four tile bounds are ref outputs in the delegate below; the section bounds are
		/// inputs only.
		/// </summary>
		public int tileStartX;
		public int tileEndX;
		public int tileStartY;
		public int tileEndY;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		/// <summary>
		/// Ref outputs come in the order start X, end X, start Y, end Y, which differs from the X,
		/// Y, X, Y order of the section inputs. Passing them in field declaration order keeps them
		/// matched.
		/// </summary>
		public delegate void OriginalMethodDelegate(
			int sectionStartX,
			int sectionStartY,
			int sectionEndXInclusive,
			int sectionEndYInclusive,
			ref int tileStartX,
			ref int tileEndX,
			ref int tileStartY,
			ref int tileEndY);
	}

	/// <summary> Provides data for the <c>WorldGen.RangeFrame</c> event. </summary>
	public sealed class RangeFrameEventArgs
	{
		public int startX;
		public int startY;
		public int endX;
		public int endY;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int startX, int startY, int endX, int endY);
	}

	/// <summary> Provides data for the <c>WorldGen.waterCheck</c> event. </summary>
	public sealed class WaterCheckEventArgs
	{
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate();
	}

	/// <summary> Provides data for the <c>WorldGen.clearPendingLiquid</c> event. </summary>
	public sealed class ClearPendingLiquidEventArgs
	{
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate();
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.PlantCheck_CanPlaceHook</c> event.
	/// </summary>
	public sealed class PlantCheck_CanPlaceHookEventArgs
	{
		/// <summary>
		/// An int result slot, unlike the bool slots elsewhere; an unset value reads 0.
		/// </summary>
		public int HookReturnValue;
		public int x;
		public int y;
		public int type;
		public int style;
		public int direction;
		public int alternate;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate int OriginalMethodDelegate(int x, int y, int type, int style, int direction, int alternate);
	}

	/// <summary> Provides data for the <c>WorldGen.PlantCheck</c> event. </summary>
	public sealed class PlantCheckEventArgs
	{
		public int x;
		public int y;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int x, int y);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.PlantCheck_TryGetNewType</c> event.
	/// </summary>
	public sealed class PlantCheck_TryGetNewTypeEventArgs
	{
		public int x;
		public int y;
		public int down;
		/// <summary>
		/// type, frameX and isMushroomOrSpore are ref in the delegate, so the original can change
		/// them. frameX is a short, so a value passed through it must fit in 16 bits.
		/// </summary>
		public int type;
		public short frameX;
		public bool isMushroomOrSpore;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int x,
			int y,
			int down,
			ref int type,
			ref short frameX,
			ref bool isMushroomOrSpore);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.PlantCheck_IsBadTypeMatch</c> event.
	/// </summary>
	public sealed class PlantCheck_IsBadTypeMatchEventArgs
	{
		public bool HookReturnValue;
		public int down;
		public int type;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int down, int type);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.CanPoundTile</c> event.
	/// </summary>
	public sealed class CanPoundTileEventArgs
	{
		public bool HookReturnValue;
		public int x;
		public int y;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int x, int y);
	}

	/// <summary> Provides data for the <c>WorldGen.ForbidsSloping</c> event. </summary>
	public sealed class ForbidsSlopingEventArgs
	{
		public bool HookReturnValue;
		public int x;
		public int y;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int x, int y);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.SlopeTile</c> event.
	/// </summary>
	public sealed class SlopeTileEventArgs
	{
		public bool HookReturnValue;
		public int i;
		public int j;
		public int slope;
		public bool noEffects;
		public bool quiet;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int i, int j, int slope, bool noEffects, bool quiet);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.PoundTile</c> event.
	/// </summary>
	public sealed class PoundTileEventArgs
	{
		public bool HookReturnValue;
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int i, int j);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.PoundPlatform</c> event.
	/// </summary>
	public sealed class PoundPlatformEventArgs
	{
		public int x;
		public int y;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int x, int y);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.TileMergeAttemptFrametest(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> ,
	///     <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> ,
	///     <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> )</c> event.
	/// </summary>
	public sealed class TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
	{
		public int i;
		public int j;
		public int myType;
		public int lookfor;
		/// <summary>
		/// The eight neighbour fields are ref parameters in the delegate, so the original can
		/// rewrite them. A handler that calls OriginalMethod with locals sees those changes only in
		/// its locals, not in these fields, unless it copies them back.
		/// </summary>
		public int up;
		public int down;
		public int left;
		public int right;
		public int upLeft;
		public int upRight;
		public int downLeft;
		public int downRight;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		/// <summary>
		/// Ref parameters keep the order up, down, left, right, upLeft, upRight, downLeft,
		/// downRight. Swapping two arguments of the same int type still compiles but mixes up
		/// directions.
		/// </summary>
		public delegate void OriginalMethodDelegate(
			int i,
			int j,
			int myType,
			int lookfor,
			ref int up,
			ref int down,
			ref int left,
			ref int right,
			ref int upLeft,
			ref int upRight,
			ref int downLeft,
			ref int downRight);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileMergeAttemptFrametest(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" />[] ,
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> ,
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />, <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />)</c> event.
	/// </summary>
	public sealed class TileMergeAttemptFrameArrayEventArgs
	{
		public int i;
		public int j;
		public int myType;
		/// <summary>
		/// An array reference: elements changed through it are changed in the array the caller
		/// passed, not in a copy.
		/// </summary>
		public bool[] lookfor;
		public int up;
		public int down;
		public int left;
		public int right;
		public int upLeft;
		public int upRight;
		public int downLeft;
		public int downRight;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int i,
			int j,
			int myType,
			bool[] lookfor,
			ref int up,
			ref int down,
			ref int left,
			ref int right,
			ref int upLeft,
			ref int upRight,
			ref int downLeft,
			ref int downRight);
	}

	/// <summary>
	///     Provides data for the <c>WorldGen.TileMergeAttempt(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> )</c> event.
	/// </summary>
	public sealed class TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
	{
		public int myType;
		public int lookfor;
		public int up;
		public int down;
		public int left;
		public int right;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		/// <summary>
		/// Only four ref neighbours here, against eight in the diagonal overloads below; a handler
		/// must pick the event class that matches the overload it targets.
		/// </summary>
		public delegate void OriginalMethodDelegate(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileMergeAttempt(  <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" />[] , <see cref="T:System.Int32" /> <see langword="ref" />, 
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> )</c> event.
	/// </summary>
	public sealed class TileMergeAttemptArrayEventArgs
	{
		public int myType;
		public bool[] lookfor;
		public int up;
		public int down;
		public int left;
		public int right;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int myType,
			bool[] lookfor,
			ref int up,
			ref int down,
			ref int left,
			ref int right);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileMergeAttempt(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />, 
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />  , <see cref="T:System.Int32" /> <see langword="ref" />, <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />)</c> event.
	/// </summary>
	public sealed class TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
	{
		public int myType;
		public int lookfor;
		public int up;
		public int down;
		public int left;
		public int right;
		public int upLeft;
		public int upRight;
		public int downLeft;
		public int downRight;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int myType,
			int lookfor,
			ref int up,
			ref int down,
			ref int left,
			ref int right,
			ref int upLeft,
			ref int upRight,
			ref int downLeft,
			ref int downRight);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileMergeAttempt(  <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" />[] , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />, 
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />  , <see cref="T:System.Int32" /> <see langword="ref" />, <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />)</c> event.
	/// </summary>
	public sealed class TileMergeAttemptDiagonalArrayEventArgs
	{
		public int myType;
		public bool[] lookfor;
		public int up;
		public int down;
		public int left;
		public int right;
		public int upLeft;
		public int upRight;
		public int downLeft;
		public int downRight;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int myType,
			bool[] lookfor,
			ref int up,
			ref int down,
			ref int left,
			ref int right,
			ref int upLeft,
			ref int upRight,
			ref int downLeft,
			ref int downRight);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileMergeAttempt(  <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" />[] , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />, 
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />, <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />)</c> event.
	/// </summary>
	public sealed class TileMergeAttemptExcludeIntEventArgs
	{
		public int myType;
		public bool[] lookfor;
		/// <summary>
		/// exclude is an int here, a single value; in TileMergeAttemptBoolExcludeEventArgs it is a
		/// bool array. The two overloads are otherwise alike.
		/// </summary>
		public int exclude;
		public int up;
		public int down;
		public int left;
		public int right;
		public int upLeft;
		public int upRight;
		public int downLeft;
		public int downRight;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int myType,
			bool[] lookfor,
			int exclude,
			ref int up,
			ref int down,
			ref int left,
			ref int right,
			ref int upLeft,
			ref int upRight,
			ref int downLeft,
			ref int downRight);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileMergeAttempt(  <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" />[] , <see cref="T:System.Boolean" />[] , 
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , 
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />)</c> event.
	/// </summary>
	public sealed class TileMergeAttemptBoolExcludeEventArgs
	{
		public int myType;
		public bool[] lookfor;
		public bool[] exclude;
		public int up;
		public int down;
		public int left;
		public int right;
		public int upLeft;
		public int upRight;
		public int downLeft;
		public int downRight;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int myType,
			bool[] lookfor,
			bool[] exclude,
			ref int up,
			ref int down,
			ref int left,
			ref int right,
			ref int upLeft,
			ref int upRight,
			ref int downLeft,
			ref int downRight);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileMergeAttemptWeird(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" />[] , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> ,
	/// <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" />)</c> event.
	/// </summary>
	public sealed class TileMergeAttemptWeirdEventArgs
	{
		public int myType;
		/// <summary>
		/// This overload takes changeTo where the others take lookfor, and the exclude array comes
		/// third.
		/// </summary>
		public int changeTo;
		public bool[] exclude;
		public int up;
		public int down;
		public int left;
		public int right;
		public int upLeft;
		public int upRight;
		public int downLeft;
		public int downRight;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int myType,
			int changeTo,
			bool[] exclude,
			ref int up,
			ref int down,
			ref int left,
			ref int right,
			ref int upLeft,
			ref int upRight,
			ref int downLeft,
			ref int downRight);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.GetTileMossColor(  <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class GetTileMossColorEventArgs
	{
		/// <summary>
		/// The original returns an int; this slot holds the result a handler supplies when it stops
		/// the original call.
		/// </summary>
		public int HookReturnValue;
		public int tileType;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate int OriginalMethodDelegate(int tileType);
	}

	/// <summary> Provides data for the <c>WorldGen.checkFoodPlatter</c> event. </summary>
	public sealed class CheckFoodPlatterEventArgs
	{
		public int x;
		public int y;
		public int type;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int x, int y, int type);
	}


	/// <summary>
	/// Provides data for the <c>WorldGen.HandleRopeEndFraming(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class HandleRopeEndFramingEventArgs
	{
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.HandleRopeEndFraming_Inner(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class HandleRopeEndFraming_InnerEventArgs
	{
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileFrame(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" /> , <see cref="T:System.Boolean" /> )</c> event.
	/// </summary>
	public sealed class TileFrameEventArgs
	{
		public int i;
		public int j;
		public bool resetFrame;
		public bool noBreak;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, bool resetFrame, bool noBreak);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileFrameCosmetic(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:System.Boolean" /> )</c> event.
	/// </summary>
	public sealed class TileFrameCosmeticEventArgs
	{
		public int i;
		public int j;
		/// <summary>
		/// ITile is an interface, so this field holds a reference; changes made through it reach
		/// the tile object it points to.
		/// </summary>
		public ITile tileCache;
		public bool resetFrame;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, ITile tileCache, bool resetFrame);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.GetTileMergeCulling(  <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:Terraria.ITile" /> )</c> event.
	/// </summary>
	public sealed class GetTileMergeCullingEventArgs
	{
		/// <summary>
		/// Fully qualified because this static class is also named WorldGen, which would hide the
		/// game's WorldGen type inside its own body.
		/// </summary>
		public global::Terraria.WorldGen.TileMergeCullCache HookReturnValue;
		/// <summary>
		/// The nine tile arguments are passed in the order centre, top, bottom, left, right,
		/// bottomLeft, bottomRight, topLeft, topRight. This is not the order of the neighbour ints
		/// in the merge events, so the delegate call must follow this list.
		/// </summary>
		public ITile tileCache;
		public ITile tileTopCache;
		public ITile tileBottomCache;
		public ITile tileLeftCache;
		public ITile tileRightCache;
		public ITile tileBottomLeftCache;
		public ITile tileBottomRightCache;
		public ITile tileTopLeftCache;
		public ITile tileTopRightCache;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate global::Terraria.WorldGen.TileMergeCullCache OriginalMethodDelegate(
			ITile tileCache,
			ITile tileTopCache,
			ITile tileBottomCache,
			ITile tileLeftCache,
			ITile tileRightCache,
			ITile tileBottomLeftCache,
			ITile tileBottomRightCache,
			ITile tileTopLeftCache,
			ITile tileTopRightCache);
	}


	/// <summary>
	/// Provides data for the <c>WorldGen.CheckVines(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:Terraria.ITile" /> )</c> event.
	/// </summary>
	public sealed class CheckVinesEventArgs
	{
		public bool HookReturnValue;
		public int i;
		public int j;
		public int type;
		public ITile tileCache;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int i, int j, int type, ITile tileCache);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.TileFrameImportant(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:System.Boolean" /> )</c> event.
	/// </summary>
	public sealed class TileFrameImportantEventArgs
	{
		public int i;
		public int j;
		public int type;
		public ITile tileCache;
		public bool resetFrame;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, int type, ITile tileCache, bool resetFrame);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.StopMergingByInvsibility(  <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:System.Boolean" /> )</c> event.
	/// </summary>
	public sealed class StopMergingByInvsibilityEventArgs
	{
		/// <summary>
		/// currentMerge is ref in the delegate; the original writes its result back through it, and
		/// this field does not pick up that write on its own.
		/// </summary>
		public int currentMerge;
		public ITile block;
		public bool wantedInvisibilityState;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(ref int currentMerge, ITile block, bool wantedInvisibilityState);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.SpawnFallingBlockProjectile(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:Terraria.ITile" /> )</c> event.
	/// </summary>
	public sealed class SpawnFallingBlockProjectileEventArgs
	{
		public bool HookReturnValue;
		public int i;
		public int j;
		public int type;
		public ITile tileCache;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int i, int j, int type, ITile tileCache);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.CheckTorch(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class CheckTorchEventArgs
	{
		public int x;
		public int y;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int x, int y);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.CheckProjectilePressurePad(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class CheckProjectilePressurePadEventArgs
	{
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirections(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Boolean" /> <see langword="ref" /> , <see cref="T:System.Boolean" /> <see langword="ref" /> , <see cref="T:System.Boolean" /> <see langword="ref" /> , <see cref="T:System.Boolean" /> <see langword="ref" /> )</c> event.
	/// </summary>
	public sealed class CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs
	{
		public int i;
		public int j;
		/// <summary>
		/// The four direction flags are ref outputs. In the delegate they come in the order up,
		/// left, right, down, which is not the up, down, left, right order used by the merge
		/// events.
		/// </summary>
		public bool canUp;
		public bool canLeft;
		public bool canRight;
		public bool canDown;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(
			int i,
			int j,
			ref bool canUp,
			ref bool canLeft,
			ref bool canRight,
			ref bool canDown);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.IsTreeType(  <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class IsTreeTypeEventArgs
	{
		public bool HookReturnValue;
		public int tree;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int tree);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.CanPlaceProjectilePressurePad(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class CanPlaceProjectilePressurePadEventArgs
	{
		public int HookReturnValue;
		public int x;
		public int y;
		public int type;
		public int style;
		public int direction;
		public int alternate;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate int OriginalMethodDelegate(int x, int y, int type, int style, int direction, int alternate);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.CheckDoorOpen(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:Terraria.ITile" /> )</c> event.
	/// </summary>
	public sealed class CheckDoorOpenEventArgs
	{
		public int i;
		public int j;
		public ITile tileCache;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, ITile tileCache);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.CheckDoorClosed(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:Terraria.ITile" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class CheckDoorClosedEventArgs
	{
		public int i;
		public int j;
		public ITile tileCache;
		public int type;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int i, int j, ITile tileCache, int type);
	}


	/// <summary>
	/// Provides data for the <c>WorldGen.GetSandfallProjData(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> <see langword="ref" /> , <see cref="T:System.Int32" /> <see langword="ref" /> )</c> event.
	/// </summary>
	public sealed class GetSandfallProjDataEventArgs
	{
		public int type;
		/// <summary>
		/// projType and dmg are ref outputs filled by the original from type; they are plain fields
		/// here and need copying back after a call through the delegate.
		/// </summary>
		public int projType;
		public int dmg;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int type, ref int projType, ref int dmg);
	}


	/// <summary>
	/// Provides data for the <c>WorldGen.BlockBelowMakesSandConvertIntoHardenedSand(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class BlockBelowMakesSandConvertIntoHardenedSandEventArgs
	{
		public bool HookReturnValue;
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int i, int j);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.BlockBelowMakesSandFall(  <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class BlockBelowMakesSandFallEventArgs
	{
		public bool HookReturnValue;
		public int i;
		public int j;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(int i, int j);
	}

	/// <summary> Provides data for the <c>WorldGen.AllowsSandfall</c> event. </summary>
	public sealed class AllowsSandfallEventArgs
	{
		public bool HookReturnValue;
		public ITile tileTopCache;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate bool OriginalMethodDelegate(ITile tileTopCache);
	}


	/// <summary>
	/// Provides data for the <c>WorldGen.TriggerLunarApocalypse()</c> event.
	/// </summary>
	public sealed class TriggerLunarApocalypseEventArgs
	{
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate();
	}

	/// <summary> Provides data for the <c>WorldGen.UpdateLunarApocalypse</c> event. </summary>
	public sealed class UpdateLunarApocalypseEventArgs
	{
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate();
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.StartImpendingDoom(  <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class StartImpendingDoomEventArgs
	{
		/// <summary>
		/// Passed through unchanged; this file gives no unit for the countdown.
		/// </summary>
		public int countdownTime;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(int countdownTime);
	}

	/// <summary> Provides data for the <c>WorldGen.GetRidOfCultists</c> event. </summary>
	public sealed class GetRidOfCultistsEventArgs
	{
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate();
	}

	/// <summary> Provides data for the <c>WorldGen.MessageLunarApocalypse</c> event. </summary>
	public sealed class MessageLunarApocalypseEventArgs
	{
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate();
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.BroadcastText(  <see cref="T:Terraria.Localization.NetworkText" /> , <see cref="T:Microsoft.Xna.Framework.Vector4" /> )</c> event.
	/// </summary>
	public sealed class BroadcastText_NetworkText_Vector4EventArgs
	{
		/// <summary>
		/// Fully qualified so as not to clash with this static class being named WorldGen inside
		/// the HookEvents.Terraria namespace.
		/// </summary>
		public global::Terraria.Localization.NetworkText text;
		public global::Microsoft.Xna.Framework.Vector4 color;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.BroadcastText(  <see cref="T:Terraria.Localization.NetworkText" /> , <see cref="T:Microsoft.Xna.Framework.Vector3" /> )</c> event.
	/// </summary>
	public sealed class BroadcastText_NetworkText_Vector3EventArgs
	{
		public global::Terraria.Localization.NetworkText text;
		public global::Microsoft.Xna.Framework.Vector3 color;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
	}

	/// <summary>
	/// Provides data for the <c>WorldGen.BroadcastText(  <see cref="T:Terraria.Localization.NetworkText" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> , <see cref="T:System.Int32" /> )</c> event.
	/// </summary>
	public sealed class BroadcastText_NetworkText_Int32_Int32_Int32EventArgs
	{
		public global::Terraria.Localization.NetworkText text;
		/// <summary>
		/// The colour channels are full ints and nothing here limits their range; any check is left
		/// to the original routine.
		/// </summary>
		public int r;
		public int g;
		public int b;
		public bool ContinueExecution = true;
		public OriginalMethodDelegate OriginalMethod;

		public delegate void OriginalMethodDelegate(global::Terraria.Localization.NetworkText text, int r, int g, int b);
	}
}
