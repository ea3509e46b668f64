/*
 * Holds the arguments for hooks on world-generation and world-update methods. Each nested sealed
 * class has one public field per parameter of its nested OriginalMethodDelegate, named and ordered
 * the same way. It also has a ContinueExecution flag that starts true and an OriginalMethod slot
 * typed by that delegate. Classes whose delegate returns a value add a HookReturnValue of the same
 * type; classes with void delegates have none. There are no constructors, properties or checks, so
 * whoever creates an instance must fill the argument fields and OriginalMethod. On a fresh
 * instance each of those holds zero, false or null.
 */
using System.Collections.Generic;
using Terraria;

namespace HookEvents.Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// Its delegate takes two ints and returns bool. The Int32_Int32 suffix matches those
		/// parameter types and separates this class from SolidTile3_ITileEventArgs, whose delegate
		/// takes an ITile.
		/// </summary>
		public sealed class SolidTile3_Int32_Int32EventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			/// <summary>
			/// i and j hold the delegate's two arguments in the same order. Nothing here ties them
			/// to a range, so out-of-range or negative coordinates are stored as given.
			/// </summary>
			public int i;
			public int j;

			/// <summary>
			/// The only field initializer in the class, so a handler that never writes it leaves it
			/// true. Being a field, not a property, any code holding the instance can read or clear
			/// it directly.
			/// </summary>
			public bool ContinueExecution = true;

			/// <summary>
			/// Delegate types do not convert into one another even with matching signatures. So
			/// this (int, int) to bool delegate cannot be assigned to the same-shaped delegates of
			/// SolidTile2_Int32_Int32EventArgs or SolidTileNoAttachEventArgs without wrapping it in
			/// a new delegate.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int j);

			/// <summary>
			/// Null until assigned, and invoking a null delegate throws NullReferenceException, so
			/// any call through this field depends on it having been set first.
			/// </summary>
			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// Same bool-returning layout as the class above, but with a single interface-typed
		/// argument instead of two coordinates.
		/// </summary>
		public sealed class SolidTile3_ITileEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			/// <summary>
			/// global:: is needed because inside namespace HookEvents.Terraria a bare Terraria
			/// resolves to this project's own namespace rather than the game's. As an interface
			/// reference, t can be null.
			/// </summary>
			public global::Terraria.ITile t;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(global::Terraria.ITile t);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SolidTile2_PointEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			/// <summary>
			/// Point is a value type, so this field is its own copy. Changing p.X here does not
			/// alter a Point held elsewhere, and the delegate receives whatever copy is passed to
			/// it.
			/// </summary>
			public Microsoft.Xna.Framework.Point p;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point p);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// Identical in shape to SolidTile3_Int32_Int32EventArgs and SolidTileNoAttachEventArgs,
		/// yet a distinct type, so an instance of one cannot stand in for another.
		/// </summary>
		public sealed class SolidTile2_Int32_Int32EventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// Another two-int, bool-returning layout. Its HookReturnValue starts false like the
		/// others, so a reader cannot tell an unset result from a false one.
		/// </summary>
		public sealed class SolidTileNoAttachEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// The delegate returns void, so unlike the SolidTile classes above there is no
		/// HookReturnValue. Only the argument fields and ContinueExecution carry state out of a
		/// handler.
		/// </summary>
		public sealed class MineHouseEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CountTilesEventArgs {
			/// <summary>
			/// Capitalized to match the delegate parameter. Field names here copy parameter names
			/// exactly, including case, as CavererEventArgs and digTunnelEventArgs also show.
			/// </summary>
			public int X;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int X);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class AddUpAlignmentCountsEventArgs {
			/// <summary>
			/// A fresh instance holds false until the caller copies the real argument in.
			/// </summary>
			public bool clearCounts;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(bool clearCounts);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class plantDyeEventArgs {
			public int i;
			public int j;
			/// <summary>
			/// The third delegate argument, after the two coordinates; it starts false.
			/// </summary>
			public bool exoticPlant;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, bool exoticPlant);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class MossConversionEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public int HookReturnValue;
			/// <summary>
			/// HookReturnValue here is an int, matching this delegate's return type, and starts at
			/// 0 like both inputs. If it is never written, 0 is what a reader sees.
			/// </summary>
			public int thisType;
			public int otherType;

			public bool ContinueExecution = true;

			public delegate int OriginalMethodDelegate(int thisType, int otherType);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// A parameterless void delegate, so the class holds only the flag and the delegate.
		/// UpdatePrioritizedTownNPC, CheckForHousesNearAPlayer, SpawnFallingObjects,
		/// SpawnStormLightning, LavaLayerCaverer and CrimPlaceHearts repeat this shape.
		/// </summary>
		public sealed class UpdateWorldEventArgs {

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class UpdatePrioritizedTownNPCEventArgs {

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CheckForHousesNearAPlayerEventArgs {

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpawnFallingObjectsEventArgs {

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class DebugLogLightningEventArgs {
			/// <summary>
			/// A string reference that may be null. Strings are immutable, so assigning msg swaps
			/// in a new value rather than editing the string the caller passed.
			/// </summary>
			public string msg;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(string msg);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpawnStormLightningEventArgs {

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpawnStormLightningNearPlayerEventArgs {
			/// <summary>
			/// Holds a reference to a List, so adding or removing rectangles through this field
			/// changes that same list object, not a copy. Rectangle entries read out of it are
			/// value copies, though.
			/// </summary>
			public System.Collections.Generic.List<Microsoft.Xna.Framework.Rectangle> safespots;
			/// <summary>
			/// A class reference, so changes made through it act on the same Player object; it can
			/// be null.
			/// </summary>
			public global::Terraria.Player player;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(System.Collections.Generic.List<Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class IsLightningAttractorEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			/// <summary>
			/// The argument is an ITile, as in SolidTile3_ITileEventArgs, and is qualified with
			/// global:: for the same namespace reason.
			/// </summary>
			public global::Terraria.ITile tile;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(global::Terraria.ITile tile);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class LightningSpotCheckEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public System.Collections.Generic.List<Microsoft.Xna.Framework.Rectangle> safespots;
			public int x;
			public int y;
			/// <summary>
			/// A plain bool here, while the delegate takes it by ref. A field of a class instance
			/// can be passed by ref, so OriginalMethod(args.safespots, args.x, args.y, ref
			/// args.shouldSkipForThisPlayer) writes any change made by the callee straight back
			/// into this field.
			/// </summary>
			public bool shouldSkipForThisPlayer;

			public bool ContinueExecution = true;

			/// <summary>
			/// The only delegate here with a ref parameter, so its fourth argument must be a
			/// variable or field, not a property or literal. Passing ref to a local copy would
			/// leave this class's field unchanged.
			/// </summary>
			public delegate bool OriginalMethodDelegate(System.Collections.Generic.List<Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class TrySpawnLightningBolt_Int32_Int32EventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			public int y;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// The delegate returns an int and takes no inputs, so HookReturnValue is the only data
		/// besides the flag and the delegate.
		/// </summary>
		public sealed class GetWorldUpdateRateEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public int HookReturnValue;

			public bool ContinueExecution = true;

			public delegate int OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// Uses the same i, j, wallDist order as UpdateWorld_UndergroundTileEventArgs.
		/// SpreadGrassWalls and SpreadDesertWalls put wallDist first, so copying values between
		/// these classes must follow each delegate's own order.
		/// </summary>
		public sealed class UpdateWorld_OvergroundTileEventArgs {
			public int i;
			public int j;
			public int wallDist;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int wallDist);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class AttemptToGrowTreeFromSaplingEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			public int y;
			public bool underground;
			/// <summary>
			/// treeHeightAddon sits between two bools. A positional call must keep underground,
			/// treeHeightAddon, ignoreWalls in that order, though swapping the two bools would
			/// still compile.
			/// </summary>
			public int treeHeightAddon;
			public bool ignoreWalls;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class DontStarveTryWateringTileEventArgs {
			public int x;
			public int y;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class HasAnyWireNearbyEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int sourceX;
			public int sourceY;
			/// <summary>
			/// boxSpread is stored as given, zero or negative included; this class checks nothing.
			/// </summary>
			public int boxSpread;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int sourceX, int sourceY, int boxSpread);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class IsSafeFromRainEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int startX;
			public int startY;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int startX, int startY);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class TryToggleLightEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			public int y;
			/// <summary>
			/// Nullable, so it has three states. A fresh instance holds null, not false, and
			/// reading Value while it is null throws InvalidOperationException, so check HasValue
			/// first.
			/// </summary>
			public bool? forcedState;
			public bool skipWires;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y, bool? forcedState, bool skipWires);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// This class, TryGrowingAbigailsFlower and NoNearbyAbigailsFlower, plus the three
		/// GlowTulip classes below, all share the two-int, bool-returning shape as six distinct
		/// types.
		/// </summary>
		public sealed class HasValidGroundForAbigailsFlowerBelowSpotEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			public int y;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class TryGrowingAbigailsFlowerEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class NoNearbyAbigailsFlowerEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class HasValidGroundForGlowTulipBelowSpotEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			public int y;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class TryGrowingGlowTulipEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class NoNearbyGlowTulipsEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class TooManyJunglePlantsNearbyEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;
			/// <summary>
			/// maxCount is a plain int with no bound. TooManyJungleVinesNearbyEventArgs below uses
			/// the same i, j, maxCount layout.
			/// </summary>
			public int maxCount;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j, int maxCount);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class TooManyJungleVinesNearbyEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;
			public int maxCount;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j, int maxCount);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// Same three-int layout as UpdateWorld_OvergroundTileEventArgs, but a separate type with
		/// its own delegate.
		/// </summary>
		public sealed class UpdateWorld_UndergroundTileEventArgs {
			public int i;
			public int j;
			public int wallDist;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int wallDist);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class LavaLayerCavererEventArgs {

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class GrowWebEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// The delegate is parameterless but returns bool, so the class carries HookReturnValue
		/// with no argument fields at all.
		/// </summary>
		public sealed class GeneratePlanteraBulbOnAllMechsDefeatedEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class AttemptToGeneratePlanteraBulbAtEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int i;
			public int j;
			/// <summary>
			/// forceBulb comes third, after the coordinates, and starts false.
			/// </summary>
			public bool forceBulb;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int i, int j, bool forceBulb);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class UpdateWorld_GrassGrowthEventArgs {
			public int i;
			public int j;
			/// <summary>
			/// Four bounds follow the two coordinates in the order minI, maxI, minJ, maxJ. Nothing
			/// here checks minI &lt;= maxI or minJ &lt;= maxJ, so a swapped pair is kept unchanged.
			/// </summary>
			public int minI;
			public int maxI;
			public int minJ;
			public int maxJ;
			public bool underground;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class TrySpawningTownNPCEventArgs {
			public int x;
			public int y;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpreadGrassWallsEventArgs {
			/// <summary>
			/// wallDist comes first here, before i and j, matching this delegate's parameter order.
			/// </summary>
			public int wallDist;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int wallDist, int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpreadDesertWallsEventArgs {
			public int wallDist;
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int wallDist, int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class PlaceWallEventArgs {
			public int i;
			public int j;
			public int type;
			public bool mute;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int type, bool mute);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpreadGrassEventArgs {
			public int i;
			public int j;
			public int dirt;
			public int grass;
			public bool repeat;
			/// <summary>
			/// The sixth and last argument, placed after the bool repeat.
			/// </summary>
			public global::Terraria.TileColorCache color;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class ChasmRunnerSidewaysEventArgs {
			public int i;
			public int j;
			/// <summary>
			/// direction and steps are plain ints placed after the coordinates, with no range
			/// enforced here.
			/// </summary>
			public int direction;
			public int steps;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int direction, int steps);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CanEvilReplaceEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			public int y;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CrimStartEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CrimPlaceHeartsEventArgs {

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate();

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CrimEntEventArgs {
			/// <summary>
			/// Vector2D is a different type from the XNA Vector2 used in
			/// SpawnPlanteraThornsEventArgs, whose components are floats, so values cannot be
			/// copied between those fields without converting.
			/// </summary>
			public ReLogic.Utilities.Vector2D position;
			public int crimDir;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(ReLogic.Utilities.Vector2D position, int crimDir);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CrimVeinEventArgs {
			public ReLogic.Utilities.Vector2D position;
			/// <summary>
			/// position comes before velocity. Both share one type, so swapping them would compile
			/// unnoticed.
			/// </summary>
			public ReLogic.Utilities.Vector2D velocity;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(ReLogic.Utilities.Vector2D position, ReLogic.Utilities.Vector2D velocity);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class ChasmRunnerEventArgs {
			public int i;
			public int j;
			public int steps;
			public bool makeOrb;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int steps, bool makeOrb);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpawnPlanteraThornsEventArgs {
			/// <summary>
			/// Vector2 is an XNA value type, so this field holds its own copy of the components.
			/// </summary>
			public Microsoft.Xna.Framework.Vector2 position;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 position);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class GERunnerEventArgs {
			public int i;
			public int j;
			/// <summary>
			/// speedX and speedY are doubles between the coordinates and good. A fresh instance has
			/// both at 0.0.
			/// </summary>
			public double speedX;
			public double speedY;
			public bool good;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, double speedX, double speedY, bool good);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class badOceanCaveTilesEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			/// <summary>
			/// Another two-int, bool-returning layout, distinct from CanEvilReplaceEventArgs and
			/// WillWaterPlacedHereStayPutEventArgs even though all three match.
			/// </summary>
			public int y;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class oceanCaveEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class WavyCavererEventArgs {
			public int startX;
			public int startY;
			/// <summary>
			/// Two doubles precede two ints. Putting steps or type in a double slot compiles
			/// through implicit conversion, so argument order needs care.
			/// </summary>
			public double waveStrengthScalar;
			public double wavePercentScalar;
			public int steps;
			public int type;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// The largest argument set here: eleven fields mirror the eleven delegate parameters in
		/// order. Neighbours of one type, such as speedX and speedY or noYChange and overRide, can
		/// be swapped without a compile error.
		/// </summary>
		public sealed class TileRunnerEventArgs {
			public int i;
			public int j;
			public double strength;
			public int steps;
			public int type;
			public bool addTile;
			public double speedX;
			public double speedY;
			public bool noYChange;
			public bool overRide;
			/// <summary>
			/// A fresh instance has 0 here, not some sentinel, so the caller must copy the real
			/// argument in.
			/// </summary>
			public int ignoreTileType;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class DirtyRockRunnerEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class MudWallRunnerEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SpiderWallRemoverEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SnowCloudIslandEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class DesertCloudIslandEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CloudIslandEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class WillWaterPlacedHereStayPutEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public bool HookReturnValue;
			public int x;
			public int y;

			public bool ContinueExecution = true;

			public delegate bool OriginalMethodDelegate(int x, int y);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class CloudLakeEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class FloatingIslandEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// X and Y are capitalized to match the delegate, unlike the lower-case i and j in most
		/// classes.
		/// </summary>
		public sealed class CavererEventArgs {
			public int X;
			public int Y;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int X, int Y);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// HookReturnValue is a ReLogic Vector2D, the only return type here that is neither bool
		/// nor int. It holds that type's default value until set.
		/// </summary>
		public sealed class digTunnelEventArgs {
			/// <summary>
			/// 钩子的返回值.
			/// </summary>
			public ReLogic.Utilities.Vector2D HookReturnValue;
			/// <summary>
			/// Position and direction are doubles, while Steps and Size are ints and Wet is a bool,
			/// in that delegate order.
			/// </summary>
			public double X;
			public double Y;
			public double xDir;
			public double yDir;
			public int Steps;
			public int Size;
			public bool Wet;

			public bool ContinueExecution = true;

			public delegate ReLogic.Utilities.Vector2D OriginalMethodDelegate(double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class IslandHouseEventArgs {
			public int i;
			public int j;
			/// <summary>
			/// islandStyle is the third int after the coordinates and starts at 0.
			/// </summary>
			public int islandStyle;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, int islandStyle);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class MountinaterEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class MakeWateryIceThingEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class LakinaterEventArgs {
			public int i;
			public int j;
			/// <summary>
			/// A fresh instance holds 0.0 here, not 1.0. SonOfLakinaterEventArgs has the same
			/// layout and the same default.
			/// </summary>
			public double strengthMultiplier;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, double strengthMultiplier);

			public OriginalMethodDelegate OriginalMethod;
		}

		public sealed class SonOfLakinaterEventArgs {
			public int i;
			public int j;
			public double strengthMultiplier;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j, double strengthMultiplier);

			public OriginalMethodDelegate OriginalMethod;
		}

		/// <summary>
		/// Two coordinates and a void delegate, the shape shared by most generation classes here,
		/// such as CloudIsland, FloatingIsland and Mountinater.
		/// </summary>
		public sealed class ShroomPatchEventArgs {
			public int i;
			public int j;

			public bool ContinueExecution = true;

			public delegate void OriginalMethodDelegate(int i, int j);

			public OriginalMethodDelegate OriginalMethod;
		}
	}
}
