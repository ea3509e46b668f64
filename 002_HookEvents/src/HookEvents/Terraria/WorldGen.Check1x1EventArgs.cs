// Event-args classes that the Invoke methods of WorldGen.InvokeGetItemDrop_Lamps.cs,
// WorldGen.InvokeNoNearbyChilletEggs.cs and WorldGen.InvokePlaceCannon.cs name and no file held,
// written as their siblings are: the fields the Invoke methods fill, and the OriginalMethodDelegate
// that 003's hooks give.
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public sealed class Check1x1EventArgs
        {
            /// <summary>
            /// x, y and type are plain public fields with no range checks, so any int can be
            /// stored, including a negative value or one past the world's edge. Nothing in these
            /// classes clamps or validates a coordinate or a type id.
            /// </summary>
            public int x;
            public int y;
            public int type;
            /// <summary>
            /// Starts true when the object is built, so an args object that no handler touches
            /// still reads true. The classes below repeat this same initializer.
            /// </summary>
            public bool ContinueExecution = true;
            /// <summary>
            /// Stays null until something assigns it. Invoking a null delegate field throws a
            /// NullReferenceException, so any code that calls OriginalMethod needs it set first.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The delegate is nested, so Check1x1EventArgs.OriginalMethodDelegate is a type of its
            /// own. A CheckGolf1x1 or CheckLogicTiles delegate with the same (int, int, int) shape
            /// can't be assigned here directly. It has to be wrapped, for example new
            /// Check1x1EventArgs.OriginalMethodDelegate(other.Invoke).
            /// </summary>
            public delegate void OriginalMethodDelegate(int x, int y, int type);
        }

        /// <summary>
        /// Check2x3Wall, Check3x2Wall, Check3x3Wall, Check4x3Wall and Check6x4Wall share one shape:
        /// two ints and a void delegate. Each still declares its own delegate type, so a delegate
        /// built for one class won't type-check in another's OriginalMethod field.
        /// </summary>
        public sealed class Check2x3WallEventArgs
        {
            /// <summary>
            /// Each field has the exact name and type of the delegate parameter in the same
            /// position. The stored values can then be passed straight to OriginalMethod, e.g.
            /// OriginalMethod(x, y).
            /// </summary>
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class Check3x2WallEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class Check3x3WallEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class Check4x3WallEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class Check6x4WallEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class CheckGolf1x1EventArgs
        {
            public int x;
            public int y;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int type);
        }

        public sealed class CheckLogicTilesEventArgs
        {
            public int x;
            public int y;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int type);
        }

        /// <summary>
        /// The delegate takes no arguments, so this class has no position fields. It carries only
        /// the continue flag and the delegate.
        /// </summary>
        public sealed class GrowGlowTulipsEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Here a HookReturnValue field first appears. Its type follows the delegate's return type,
        /// bool in this case. Like any C# bool field it starts false, so reading it before anything
        /// sets it gives false rather than an error.
        /// </summary>
        public sealed class GrowMoreVinesEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Unlike the void delegates above, this one returns bool. Its result has the same type
            /// as HookReturnValue and can be stored there directly.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y);
        }

        /// <summary>
        /// spikeType and landType are ushort to match the delegate. Storing an int into them needs
        /// an explicit cast. In an unchecked context, casting 70000 wraps to 4464 (70000 − 65536).
        /// </summary>
        public sealed class GrowSpikeEventArgs
        {
            public int i;
            public int j;
            public ushort spikeType;
            public ushort landType;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, ushort spikeType, ushort landType);
        }

        /// <summary>
        /// This pairs a bool HookReturnValue with i and j for a (int, int) → bool delegate. It has
        /// the same layout as GrowMoreVines, except the coordinates are named i and j instead of x
        /// and y.
        /// </summary>
        public sealed class NoNearbyChilletEggsEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// Place1x1 keeps type as int, while the wall placers below take ushort. Copying an int
        /// type into a ushort field needs a cast; the reverse conversion is implicit.
        /// </summary>
        public sealed class Place1x1EventArgs
        {
            public int x;
            public int y;
            public int type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int type, int style);
        }

        /// <summary>
        /// Place2x3Wall, Place3x2Wall, Place4x3Wall and Place6x4Wall use the same four fields in
        /// the same order: int x, int y, ushort type, int style. Their delegates all take (int,
        /// int, ushort, int).
        /// </summary>
        public sealed class Place2x3WallEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        public sealed class Place3x2WallEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        public sealed class Place4x3WallEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        public sealed class Place6x4WallEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        /// <summary>
        /// The bool HookReturnValue matches a delegate that returns bool. A style field sits after
        /// the coordinates, in the same position as in the delegate's parameter list.
        /// </summary>
        public sealed class PlaceAlchEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, int style);
        }

        /// <summary>
        /// This is a parameterless void delegate, like GrowGlowTulips. The class therefore holds
        /// only the flag and the delegate.
        /// </summary>
        public sealed class PlaceChilletEggsEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class PlaceLogicTilesEventArgs
        {
            public int x;
            public int y;
            public int type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int type, int style);
        }

        public sealed class PlaceOnTable1x1EventArgs
        {
            public int x;
            public int y;
            public int type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int type, int style);
        }

        /// <summary>
        /// The delegate returns int, so HookReturnValue is an int and starts at 0. A freshly built
        /// object reads HookReturnValue 0 and ContinueExecution true.
        /// </summary>
        public sealed class RollRandomSeaShellStyleEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate();
        }

        /// <summary>
        /// The delegate takes no arguments but returns bool. HookReturnValue is therefore the only
        /// data field besides the continue flag.
        /// </summary>
        public sealed class BunnyCannonCanFireEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// Field names copy the delegate's parameter names even where they mix styles: x with j
        /// here, i with y in Check2x1, and x with j in CheckBanner. Keeping each name equal to its
        /// parameter's name keeps the field-to-argument match readable.
        /// </summary>
        public sealed class Check1x2TopEventArgs
        {
            public int x;
            public int j;
            public ushort type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int j, ushort type);
        }

        public sealed class Check2x1EventArgs
        {
            public int i;
            public int y;
            public ushort type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int y, ushort type);
        }

        /// <summary>
        /// Check2x2, Check3x1, Check3x2, Check3x4, Check4x2, Check5x4 and Check6x3 all use int i,
        /// int j and int type with a void delegate. Only the class and nested delegate names
        /// differ.
        /// </summary>
        public sealed class Check2x2EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class Check3x1EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class Check3x2EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class Check3x4EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class Check4x2EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class Check5x4EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class Check6x3EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class CheckAlchEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        /// <summary>
        /// type is a byte here, so it holds only 0 to 255. In an unchecked context, casting an int
        /// of 256 gives 0 and 300 gives 44.
        /// </summary>
        public sealed class CheckBannerEventArgs
        {
            public int x;
            public int j;
            public byte type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int j, byte type);
        }

        /// <summary>
        /// The delegate returns bool for an (i, j) position, so HookReturnValue starts false. It
        /// keeps that value until something assigns it.
        /// </summary>
        public sealed class CheckBoulderChestEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j);
        }

        public sealed class CheckCannonEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class CheckJunglePlantEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        public sealed class CheckManEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        public sealed class CheckOasisPlantEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        /// <summary>
        /// The delegate's parameters are named i and y, and the fields copy those names.
        /// </summary>
        public sealed class CheckPileEventArgs
        {
            public int i;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int y);
        }

        public sealed class CheckSuperEventArgs
        {
            public int x;
            public int y;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int type);
        }

        public sealed class CheckWeaponsRackEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        public sealed class CheckWomanEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// The delegate takes the three counts by ref, but here they are ordinary int fields. A ref
        /// argument may point at a field of a class instance, e.g. OriginalMethod(startX, endX,
        /// startY, endY, ref args.corruptCount, ref args.crimsonCount, ref args.hallowedCount).
        /// Called that way, the delegate writes its counts straight into this object.
        /// </summary>
        public sealed class GetBiomeInfluenceEventArgs
        {
            public int startX;
            public int endX;
            public int startY;
            public int endY;
            /// <summary>
            /// Each count starts at 0, the C# default for int fields. A ref call that adds to them
            /// therefore begins from 0 unless a value was stored first.
            /// </summary>
            public int corruptCount;
            public int crimsonCount;
            public int hallowedCount;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int startX, int endX, int startY, int endY, ref int corruptCount, ref int crimsonCount, ref int hallowedCount);
        }

        /// <summary>
        /// GetCactusType uses the same by-ref pattern as GetBiomeInfluence, this time for three
        /// bools. evil, good and crimson start false and can be passed as ref args.evil and so on.
        /// </summary>
        public sealed class GetCactusTypeEventArgs
        {
            public int tileX;
            public int tileY;
            public int frameX;
            public int frameY;
            public bool evil;
            public bool good;
            public bool crimson;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson);
        }

        /// <summary>
        /// Both item-drop classes take a style and return an int. HookReturnValue is an int that
        /// starts at 0.
        /// </summary>
        public sealed class GetCampfireItemDropEventArgs
        {
            public int HookReturnValue;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int style);
        }

        public sealed class GetItemDrop_DressersEventArgs
        {
            public int HookReturnValue;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int style);
        }

        public sealed class GrowAlchEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class HasValidGroundForChilletEggBelowSpotEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y);
        }

        /// <summary>
        /// t holds an ITile interface reference, so it starts null. Code that reads members of t
        /// needs a non-null value first.
        /// </summary>
        public sealed class IsAContainerEventArgs
        {
            public bool HookReturnValue;
            /// <summary>
            /// The global:: prefix is needed because, inside namespace HookEvents.Terraria, a bare
            /// Terraria.ITile would first look inside HookEvents.Terraria. global:: forces the
            /// lookup to start at the root namespace.
            /// </summary>
            public global::Terraria.ITile t;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.ITile t);
        }

        public sealed class MatureTheHerbPlantsEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The delegate takes a bool boost alongside x and y and returns bool. Both the boost and
        /// HookReturnValue fields start false.
        /// </summary>
        public sealed class OasisPlantWaterCheckEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool boost;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, bool boost);
        }

        /// <summary>
        /// OreRunner has nine parameters: a double strength, int counts and type ids, and an
        /// optional area. The fields keep that exact order, so a call can pass them positionally.
        /// </summary>
        public sealed class OreRunnerEventArgs
        {
            public int i;
            public int j;
            public double strength;
            public int steps;
            public int tileType;
            public int wallType;
            /// <summary>
            /// Nullable wraps the Rectangle struct and starts with HasValue false, meaning no area
            /// is set. Assigning a Rectangle sets HasValue true. The global:: prefixes keep both
            /// names rooted outside HookEvents.
            /// </summary>
            public global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea;
            public int onlyReplaceTileType;
            public int onlyReplaceWallType;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);
        }

        public sealed class Place1x2EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        public sealed class Place1x2TopEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        public sealed class Place2x1EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        /// <summary>
        /// Place4x2 and Place6x3 put direction between type and style, giving a five-parameter
        /// delegate. Passing arguments positionally in the wrong order would swap direction and
        /// style silently, since both are ints.
        /// </summary>
        public sealed class Place4x2EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int direction;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int direction, int style);
        }

        public sealed class Place6x3EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int direction;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int direction, int style);
        }

        public sealed class PlaceBannerEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        /// <summary>
        /// Same four fields as Place2x3Wall: int x, int y, ushort type, int style.
        /// </summary>
        public sealed class PlaceCannonEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort @type, int @style);
        }

        /// <summary>
        /// The field names copy the delegate's parameters exactly, including X2 and Y2. The
        /// delegate takes a ushort type, two int styles and a bool inheritPaint, which starts
        /// false.
        /// </summary>
        public sealed class PlaceJunglePlantEventArgs
        {
            public int X2;
            public int Y2;
            public ushort type;
            public int styleX;
            public int styleY;
            public bool inheritPaint;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);
        }

        /// <summary>
        /// PlaceMan and PlaceWoman share the shape (int i, int j, int dir) with a void delegate.
        /// Each still keeps its own nested delegate type.
        /// </summary>
        public sealed class PlaceManEventArgs
        {
            public int i;
            public int j;
            public int dir;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int dir);
        }

        public sealed class PlaceOasisPlantEventArgs
        {
            public int X;
            public int Y;
            public ushort type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int X, int Y, ushort type);
        }

        /// <summary>
        /// Five arguments with a bool return. type is ushort, while pileStyle and pileSize are int,
        /// matching the delegate's parameter types one for one.
        /// </summary>
        public sealed class PlaceSmallPileEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public int pileStyle;
            public int pileSize;
            public ushort type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j, int pileStyle, int pileSize, ushort type);
        }

        /// <summary>
        /// x and y feed a void delegate. This has the same layout as GrowAlch, but each class keeps
        /// its own delegate type.
        /// </summary>
        public sealed class PlaceSuitableHerbHereEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class PlaceWomanEventArgs
        {
            public int i;
            public int j;
            public int dir;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int dir);
        }

        /// <summary>
        /// A parameterless void delegate, so only the flag and the delegate are stored.
        /// </summary>
        public sealed class PlantAlchEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Eight parameters, with KnockBack a float that starts at 0f and fromWire a bool that
        /// starts false. Damage and KnockBack keep the capitalised names the delegate uses.
        /// </summary>
        public sealed class ShootFromCannonEventArgs
        {
            public int x;
            public int y;
            public int angle;
            public int ammo;
            public int Damage;
            public float KnockBack;
            public int owner;
            public bool fromWire;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
        }

        /// <summary>
        /// SmashAltar and SwitchCannon each pass only i and j to a void delegate.
        /// </summary>
        public sealed class SmashAltarEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        public sealed class SwitchCannonEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// on is passed to the delegate as its third argument and starts false like any bool field.
        /// </summary>
        public sealed class ToggleGemLockEventArgs
        {
            public int i;
            public int j;
            public bool on;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, bool on);
        }

        /// <summary>
        /// A (int, int) → bool delegate. Its layout is identical to NoNearbyChilletEggs, yet the
        /// two delegate types stay distinct.
        /// </summary>
        public sealed class TryPlacingChilletEggEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// CheckMB uses the (int i, int j, int type) shape of the Check2x2 group.
        /// </summary>
        public sealed class CheckMBEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
        }

        /// <summary>
        /// Place2x2 has the same four-field layout as the wall placers: int x, int y, ushort type,
        /// int style.
        /// </summary>
        public sealed class Place2x2EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }

        /// <summary>
        /// X is capitalised while y is not, copying the delegate's parameter names exactly.
        /// </summary>
        public sealed class PlaceMBEventArgs
        {
            public int X;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int X, int y, ushort type, int style);
        }

        /// <summary>
        /// Eight arguments and a bool return. mute is a bool that starts false, and alternate,
        /// random and direction are ints that start at 0.
        /// </summary>
        public sealed class PlaceObjectEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public int type;
            public bool mute;
            public int style;
            public int alternate;
            public int random;
            public int direction;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, int type, bool mute, int style, int alternate, int random, int direction);
        }

        /// <summary>
        /// onlyCloseOrOpen is an int and playerAbove a bool, in the delegate's order. The bool
        /// HookReturnValue matches the delegate's return type.
        /// </summary>
        public sealed class ShiftTrapdoorEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool playerAbove;
            public int onlyCloseOrOpen;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, bool playerAbove, int onlyCloseOrOpen);
        }

        /// <summary>
        /// SwitchFountain, SwitchMB and SwitchMonolith each carry only i and j for a void delegate,
        /// and each has its own nested delegate type.
        /// </summary>
        public sealed class SwitchFountainEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        public sealed class SwitchMBEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        public sealed class SwitchMonolithEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        public sealed partial class Place3x3WallEventArgs
        {
            /// <summary>
            /// This part declares only the delegate, with parameters (int x, int y, ushort type,
            /// int style), the same shape as Place2x3Wall's. As a nested type it is still distinct
            /// from Place2x3WallEventArgs.OriginalMethodDelegate.
            /// </summary>
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
        }
    }
}
