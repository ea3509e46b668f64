/*
 * Plain data holders, one sealed class per routine, each pairing that routine's arguments with a
 * delegate of the same signature. Every class except GrowLivingTreeEventArgs stores one public
 * field per delegate parameter, with the same name and type. Each has a ContinueExecution flag, a
 * mutable OriginalMethod slot and a constructor that only sets ContinueExecution. Classes whose
 * delegate returns a value also carry HookReturnValue of that return type, so a result can sit
 * beside its inputs. No class holds logic or shared state, so every object stands alone.
 */
using HookEvents.Terraria;
using System;
using Terraria.DataStructures;

namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region Public EventArgs
        public sealed partial class GrowLivingTreeEventArgs
        {
            /// <summary>
            /// Delegate type for a routine of (int i, int j, bool patch) returning bool. It is
            /// GrowLivingTreeEventArgs.OriginalMethodDelegate, a type distinct from every other
            /// nested OriginalMethodDelegate in this file. C# does not convert between delegate
            /// types even when their signatures match, so an instance of one cannot be assigned to
            /// another class's OriginalMethod without wrapping it.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int i, int j, bool patch);
        }
        /// <summary>
        /// Holds two coordinates for a bool-returning check. No constructor or initializer writes
        /// HookReturnValue, so it reads false until something assigns it. Reading it early gives
        /// false, not the result OriginalMethod would compute.
        /// </summary>
        public sealed class GrowLivingTree_CanPlaceLeavesEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            /// <summary>
            /// True only because the constructor below assigns it; a bool field left alone defaults
            /// to false. Removing that assignment would flip the starting value for every object
            /// built with new.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// Null until assigned, since the field has no initializer. Invoking it while null
            /// throws NullReferenceException, so assign it before any call.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            public GrowLivingTree_CanPlaceLeavesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j);
        }
        /// <summary>
        /// Same field layout and delegate signature (int, int) -&gt; bool as the class above. The
        /// two nested delegate types still differ, so a delegate stored in one class cannot be
        /// moved to the other's OriginalMethod without wrapping.
        /// </summary>
        public sealed class GrowLivingTree_HorizontalTunnelEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GrowLivingTree_HorizontalTunnelEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j);
        }
        /// <summary>
        /// Has no HookReturnValue because its delegate returns void. The routine's outputs come
        /// back only through the ref parameters minl and minr.
        /// </summary>
        public sealed class GrowLivingTree_MakePassageEventArgs
        {
            public int j;
            public int W;
            public int minl;
            public int minr;
            public bool noSecretRoom;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GrowLivingTree_MakePassageEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        }
        /// <summary>
        /// Uses the same names, minl and minr, as the passage class above, but here the delegate
        /// takes them by value. Writes inside the routine never reach these fields.
        /// </summary>
        public sealed class GrowLivingTreePassageRoomEventArgs
        {
            public int minl;
            public int minr;
            public int Y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GrowLivingTreePassageRoomEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// Parameter order is (minl, minr, Y), not the (j, W, minl, minr, ...) order of the
            /// passage delegate. Positional calls built by copying the other class would misplace
            /// the values.
            /// </summary>
            public delegate void OriginalMethodDelegate(int minl, int minr, int Y);
        }
        public sealed class TreeGrowFXCheckEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TreeGrowFXCheckEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        /// <summary>
        /// Mixes passing modes: x, topTile and t go in by value, while treeHeight, treeFrame and
        /// passStyle are ref in the delegate. Only those last three fields can carry results back,
        /// and only when they are passed with ref.
        /// </summary>
        public sealed class GetTreeLeafEventArgs
        {
            public int x;
            /// <summary>
            /// topTile and t are ITile interface references. The delegate receives the reference
            /// itself, so reassigning these fields after a call does not change what the routine
            /// saw during it.
            /// </summary>
            public global::Terraria.ITile topTile;
            public global::Terraria.ITile t;
            public int treeHeight;
            public int treeFrame;
            public int passStyle;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetTreeLeafEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref int treeHeight, ref int treeFrame, ref int passStyle);
        }
        /// <summary>
        /// Has every field of TreeGrowFX_AshShakeEventArgs plus treeGore, which sits fourth in the
        /// delegate as (x, y, height, treeGore, hitTree). Dropping it shifts hitTree into the
        /// position AshShake uses.
        /// </summary>
        public sealed class TreeGrowFXEventArgs
        {
            public int x;
            public int y;
            public int height;
            public int treeGore;
            public bool hitTree;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TreeGrowFXEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y, int height, int treeGore, bool hitTree);
        }
        /// <summary>
        /// Takes (x, y, height, hitTree) and returns nothing. Its OriginalMethodDelegate is a
        /// separate type from TreeGrowFX's even though the parameters overlap.
        /// </summary>
        public sealed class TreeGrowFX_AshShakeEventArgs
        {
            public int x;
            public int y;
            public int height;
            public bool hitTree;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TreeGrowFX_AshShakeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y, int height, bool hitTree);
        }
        /// <summary>
        /// The suffix names the overload: this class covers the form taking two ints, and the next
        /// covers the form taking an ITile. Each class's delegate matches only its own overload, so
        /// a method group converts to just one of them.
        /// </summary>
        public sealed class IsTileALeafyTreeTop_Int32_Int32EventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsTileALeafyTreeTop_Int32_Int32EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j);
        }
        /// <summary>
        /// Single-argument variant. HookReturnValue is bool like the coordinate form above, so
        /// callers can treat both results alike once OriginalMethod has been invoked.
        /// </summary>
        public sealed class IsTileALeafyTreeTop_ITileEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.ITile t;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsTileALeafyTreeTop_ITileEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(global::Terraria.ITile t);
        }
        /// <summary>
        /// type is ushort, so an int tile id needs an explicit cast. In the default unchecked
        /// context, values above 65535 wrap; for example, (ushort)65536 becomes 0.
        /// </summary>
        public sealed class IsTileTypeFitForTreeEventArgs
        {
            public bool HookReturnValue;
            public ushort type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsTileTypeFitForTreeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(ushort type);
        }
        /// <summary>
        /// offsetToTrunk is a ref parameter, so the routine can report an offset back into this
        /// field when it is passed as ref args.offsetToTrunk. Its value before the call is also
        /// visible to the routine.
        /// </summary>
        public sealed class IsTileATreeBranchEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public int offsetToTrunk;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsTileATreeBranchEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int x, int y, ref int offsetToTrunk);
        }
        /// <summary>
        /// Has the same signature (int, int, ref int) -&gt; bool as the branch class above. Only
        /// the class chosen decides which routine OriginalMethod stands for, so swapping the two
        /// objects would still compile.
        /// </summary>
        public sealed class IsTileATreeRootEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public int offsetToTrunk;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsTileATreeRootEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int x, int y, ref int offsetToTrunk);
        }

        /// <summary>
        /// The coordinates are named i and y, not i and j, matching the delegate. treeHeightAddon
        /// and ignoreWalls follow in that order, and the bool result has its slot in
        /// HookReturnValue.
        /// </summary>
        public sealed class GrowTreeEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int y;
            public int treeHeightAddon;
            public bool ignoreWalls;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GrowTreeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int y, int treeHeightAddon, bool ignoreWalls);
        }
        /// <summary>
        /// This is the first of two wall predicates and four ground predicates with identical
        /// shapes: one int in, bool out. A method group converts to any of their delegate types,
        /// but an existing delegate instance of one type cannot be stored in another's
        /// OriginalMethod.
        /// </summary>
        public sealed class DefaultTreeWallTestEventArgs
        {
            public bool HookReturnValue;
            public int wallType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultTreeWallTestEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int wallType);
        }
        /// <summary>
        /// The int is a wall type here, as in the class above. The ground tests that follow take a
        /// tileType instead, so the field name shows which id space each class expects.
        /// </summary>
        public sealed class GemTreeWallTestEventArgs
        {
            public bool HookReturnValue;
            public int wallType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GemTreeWallTestEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int wallType);
        }
        /// <summary>
        /// Takes a tile id, not a wall id, despite having the same (int) -&gt; bool shape as the
        /// two wall tests.
        /// </summary>
        public sealed class GemTreeGroundTestEventArgs
        {
            public bool HookReturnValue;
            public int tileType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GemTreeGroundTestEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int tileType);
        }
        public sealed class VanityTreeGroundTestEventArgs
        {
            public bool HookReturnValue;
            public int tileType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public VanityTreeGroundTestEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int tileType);
        }
        public sealed class AshTreeGroundTestEventArgs
        {
            public bool HookReturnValue;
            public int tileType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AshTreeGroundTestEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int tileType);
        }
        /// <summary>
        /// Puts treeTileType in front of GrowTree-style inputs and names the coordinates checkedX
        /// and checkedY. Delegate order is (treeTileType, checkedX, checkedY, treeHeightAddon,
        /// ignoreWalls); the tile type comes first, not last.
        /// </summary>
        public sealed class TryGrowingTreeByTypeEventArgs
        {
            public bool HookReturnValue;
            public int treeTileType;
            public int checkedX;
            public int checkedY;
            public int treeHeightAddon;
            public bool ignoreWalls;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TryGrowingTreeByTypeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        }
        public sealed class GrowTreeWithSettingsEventArgs
        {
            public bool HookReturnValue;
            public int checkedX;
            public int checkedY;
            /// <summary>
            /// Holds a WorldGen.GrowTreeSettings value, which sits third in the delegate between
            /// the coordinates and treeHeightAddon.
            /// </summary>
            public global::Terraria.WorldGen.GrowTreeSettings settings;
            public int treeHeightAddon;
            public bool ignoreWalls;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GrowTreeWithSettingsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
        }
        /// <summary>
        /// Its inputs are close to GrowTree's, but its delegate returns void. There is no
        /// HookReturnValue, so success cannot be read from this object.
        /// </summary>
        public sealed class GrowUndergroundTreeEventArgs
        {
            public int i;
            public int y;
            public int treeHeightAddon;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GrowUndergroundTreeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int i, int y, int treeHeightAddon);
        }
        /// <summary>
        /// Holds only a coordinate pair (i, y) with a bool result. It has no height addon or wall
        /// flag, unlike the tree-growing classes above.
        /// </summary>
        public sealed class GrowShroomEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GrowShroomEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int y);
        }
        /// <summary>
        /// undergroundOnly is the only input. The delegate returns void, so the object carries no
        /// result.
        /// </summary>
        public sealed class AddTreesEventArgs
        {
            public bool undergroundOnly;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AddTreesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(bool undergroundOnly);
        }
        /// <summary>
        /// The bounds are stored as startX, endX, startY, endY, and the delegate takes them in that
        /// same order: both X values, then both Y values. A call written as (startX, startY, endX,
        /// endY) would still compile but swap two bounds.
        /// </summary>
        public sealed class EmptyTileCheckEventArgs
        {
            public bool HookReturnValue;
            public int startX;
            public int endX;
            public int startY;
            public int endY;
            /// <summary>
            /// ignoreID comes last in the delegate, after all four bounds.
            /// </summary>
            public int ignoreID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public EmptyTileCheckEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int startX, int endX, int startY, int endY, int ignoreID);
        }
        /// <summary>
        /// The delegate takes no parameters, so the object holds only ContinueExecution and
        /// OriginalMethod. Invoking OriginalMethod needs no fields copied.
        /// </summary>
        public sealed class TryProtectingSpawnedItemsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TryProtectingSpawnedItemsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Holds one WorldItem reference and a bool result.
        /// </summary>
        public sealed class EligibleForSpawnProtectionEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.WorldItem item;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public EligibleForSpawnProtectionEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(global::Terraria.WorldItem item);
        }
        /// <summary>
        /// Parameterless like the protecting class above. Each class has its own delegate type, so
        /// a delegate stored in one cannot be moved to the other without wrapping.
        /// </summary>
        public sealed class UndoSpawnedItemProtectionEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public UndoSpawnedItemProtectionEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// The lower-case class name is kept as declared. The delegate takes no arguments and
        /// returns void.
        /// </summary>
        public sealed class initializeHardModeEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public initializeHardModeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        public sealed class StartHardmodeEventArgs
        {
            /// <summary>
            /// force is the only argument passed through to the void delegate.
            /// </summary>
            public bool force;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public StartHardmodeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(bool force);
        }
        /// <summary>
        /// Both inputs are Action delegates stored in public fields. Any code holding this object
        /// can reassign them, and OriginalMethod receives whatever the fields contain when the call
        /// reads them. Either may be null, because nothing here sets them.
        /// </summary>
        public sealed class TransformWorldOnBackgroundThreadEventArgs
        {
            public Action transform;
            public Action mainThreadFollowup;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TransformWorldOnBackgroundThreadEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(Action transform, Action mainThreadFollowup);
        }
        public sealed class ClearUnbreakableWallsWithPaintUpToEventArgs
        {
            /// <summary>
            /// tierColor is an int passed by value into a void delegate, so nothing comes back
            /// through this object.
            /// </summary>
            public int tierColor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ClearUnbreakableWallsWithPaintUpToEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int tierColor);
        }
        /// <summary>
        /// Four ints in the delegate order (i, j, type, style) and a bool result. type and style
        /// are adjacent ints, so swapping them still compiles.
        /// </summary>
        public sealed class PlaceDoorEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public int type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public PlaceDoorEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j, int type, int style);
        }
        /// <summary>
        /// forced is the third parameter, after the coordinates.
        /// </summary>
        public sealed class CloseDoorEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool forced;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CloseDoorEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j, bool forced);
        }
        /// <summary>
        /// Has the same (int, int) -&gt; bool layout as the mana class below. Only the class tells
        /// which routine OriginalMethod stands for.
        /// </summary>
        public sealed class AddLifeCrystalEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AddLifeCrystalEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j);
        }
        public sealed class AddManaCrystalEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AddManaCrystalEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j);
        }
        /// <summary>
        /// Void counterpart of the coordinate classes above: x and y go in and no result is kept.
        /// </summary>
        public sealed class AddBeeLarvaEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AddBeeLarvaEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        public sealed class AddLihzahrdAltarEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AddLihzahrdAltarEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        /// <summary>
        /// crimsonHeart follows the coordinates and is the only flag here.
        /// </summary>
        public sealed class AddShadowOrbEventArgs
        {
            public int x;
            public int y;
            public bool crimsonHeart;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AddShadowOrbEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y, bool crimsonHeart);
        }
        /// <summary>
        /// Parameterless and void, so only the control fields exist.
        /// </summary>
        public sealed class AddHellHousesEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AddHellHousesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// tileType is ushort and wallType is byte. Assigning either from an int needs an explicit
        /// cast, which wraps in the default unchecked context; for example, (byte)300 becomes 44,
        /// since 300 − 256 = 44.
        /// </summary>
        public sealed class HellFortEventArgs
        {
            public int i;
            public int j;
            public ushort tileType;
            public byte wallType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public HellFortEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int i, int j, ushort tileType, byte wallType);
        }
        /// <summary>
        /// wallX, wallTop and wallBottom are array references. The routine receives the same
        /// arrays, so any element it writes is visible through these fields afterward, while
        /// reassigning a field after the call leaves the routine's arrays unchanged.
        /// </summary>
        public sealed class HellFort_CanCrumbleWallEventArgs
        {
            public bool HookReturnValue;
            public int dir;
            public int x;
            public int y;
            /// <summary>
            /// The delegate does not tie the three arrays to one length; indexing past the end of
            /// any of them throws IndexOutOfRangeException at the point of use.
            /// </summary>
            public int[] wallX;
            public int[] wallTop;
            public int[] wallBottom;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public HellFort_CanCrumbleWallEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        }
        /// <summary>
        /// Same three arrays as the check above, but with no dir parameter and a void result.
        /// Element changes made by the routine show up in the shared arrays.
        /// </summary>
        public sealed class HellFort_AttemptToCrumbleWallEventArgs
        {
            public int x;
            public int y;
            public int[] wallX;
            public int[] wallTop;
            public int[] wallBottom;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public HellFort_AttemptToCrumbleWallEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
        }
        /// <summary>
        /// needDoor and doorExists are ref parameters, so the routine can replace the whole
        /// doorExists array, not just its elements; when passed as ref, the field then points at
        /// the new array. door, doorX and doorY are passed by value, so only writes to their
        /// elements flow back.
        /// </summary>
        public sealed class HouseDoorSetupEventArgs
        {
            public bool needDoor;
            /// <summary>
            /// doorExists is a two-dimensional array, indexed as [a, b], unlike the jagged
            /// one-dimensional arrays beside it.
            /// </summary>
            public bool[,] doorExists;
            public bool[] door;
            public int x;
            public int[] doorX;
            public int[] doorY;
            public ushort wallType;
            public int doorStyle;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public HouseDoorSetupEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(ref bool needDoor, ref bool[,] doorExists, bool[] door, int x, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        }
        /// <summary>
        /// Only needDoor is ref here. The bool result has its own slot in HookReturnValue, so the
        /// routine can report two separate bools.
        /// </summary>
        public sealed class HouseDoorCheckEventArgs
        {
            public bool HookReturnValue;
            public bool needDoor;
            public int x;
            public int y;
            public int[] doorX;
            public int[] doorY;
            public ushort wallType;
            public int doorStyle;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public HouseDoorCheckEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(ref bool needDoor, int x, int y, int[] doorX, int[] doorY, ushort wallType, int doorStyle);
        }
        /// <summary>
        /// The "Unused_" prefix is part of the class name as declared. type and wall are both bytes
        /// here, while the HellFort class takes tileType as ushort.
        /// </summary>
        public sealed class Unused_HellHouseEventArgs
        {
            public int i;
            public int j;
            public byte type;
            public byte wall;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public Unused_HellHouseEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int i, int j, byte type, byte wall);
        }
        /// <summary>
        /// Adds width and height between the coordinates and the two byte ids, giving the delegate
        /// order (i, j, width, height, type, wall).
        /// </summary>
        public sealed class Unused_HellHouse_RoomEventArgs
        {
            public int i;
            public int j;
            public int width;
            public int height;
            public byte type;
            public byte wall;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public Unused_HellHouse_RoomEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int i, int j, int width, int height, byte type, byte wall);
        }
        /// <summary>
        /// The lower-case class name is kept as declared; it holds a coordinate pair for a void
        /// routine.
        /// </summary>
        public sealed class templeCleanerEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public templeCleanerEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        /// <summary>
        /// The result type is ReLogic Vector2D, the same type as the templePath input, so
        /// HookReturnValue can hold a path value of the same type the routine receives.
        /// </summary>
        public sealed class templePatherEventArgs
        {
            public ReLogic.Utilities.Vector2D HookReturnValue;
            public ReLogic.Utilities.Vector2D templePath;
            public int destX;
            public int destY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public templePatherEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate ReLogic.Utilities.Vector2D OriginalMethodDelegate(ReLogic.Utilities.Vector2D templePath, int destX, int destY);
        }
        public sealed class outerTempledEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public outerTempledEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        public sealed class makeTempleEventArgs
        {
            public int x;
            public int y;
            /// <summary>
            /// progress is a GenerationProgress reference passed by value, so the routine works on
            /// the same object the field refers to.
            /// </summary>
            public global::Terraria.WorldBuilding.GenerationProgress progress;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public makeTempleEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
        }
        /// <summary>
        /// numRooms is a separate int from the lengths of roomRects and roomDepths, and nothing
        /// here keeps them equal. progressCount and progressPercentilePerLoop are floats passed by
        /// value, so any running total the routine keeps does not flow back into these fields.
        /// </summary>
        public sealed class makeTemple_GenerateBricksEventArgs
        {
            public int numRooms;
            public Microsoft.Xna.Framework.Rectangle[] roomRects;
            public int[] roomDepths;
            public bool forceStrictAngles;
            public float progressCount;
            public float progressPercentilePerLoop;
            public global::Terraria.WorldBuilding.GenerationProgress progress;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public makeTemple_GenerateBricksEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int numRooms, Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
        }
        /// <summary>
        /// Has the same field names, types and delegate signature as the Line class below. Only the
        /// class decides which of the two routines OriginalMethod stands for.
        /// </summary>
        public sealed class makeTemple_GenerateBricks_Line_StrictAnglesEventArgs
        {
            public int startX;
            public int startY;
            public int endX;
            public int endY;
            public bool fillLeft;
            public bool fillUpwards;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public makeTemple_GenerateBricks_Line_StrictAnglesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        }
        public sealed class makeTemple_GenerateBricks_LineEventArgs
        {
            public int startX;
            public int startY;
            public int endX;
            public int endY;
            public bool fillLeft;
            public bool fillUpwards;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public makeTemple_GenerateBricks_LineEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        }
        /// <summary>
        /// Mirror of the FillX class below: fillUpwards and lastXAdjusted here stand where fillLeft
        /// and lastYAdjusted stand there, both followed by currentX and currentY.
        /// </summary>
        public sealed class makeTemple_GenerateBricks_Line_FillYEventArgs
        {
            public bool fillUpwards;
            public int lastXAdjusted;
            public int currentX;
            public int currentY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public makeTemple_GenerateBricks_Line_FillYEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
        }
        public sealed class makeTemple_GenerateBricks_Line_FillXEventArgs
        {
            public bool fillLeft;
            public int lastYAdjusted;
            public int currentX;
            public int currentY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public makeTemple_GenerateBricks_Line_FillXEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(bool fillLeft, int lastYAdjusted, int currentX, int currentY);
        }
        /// <summary>
        /// Parameterless and void, like the other "part" entries with no inputs.
        /// </summary>
        public sealed class templePart2EventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public templePart2EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Same (int, int) -&gt; bool shape as nearPicture2 below. Each class's delegate type is
        /// separate, so a delegate built for one does not fit the other's slot.
        /// </summary>
        public sealed class nearPictureEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public nearPictureEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int x, int y);
        }
        public sealed class nearPicture2EventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public nearPicture2EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int x, int y);
        }
        /// <summary>
        /// This and the next class are both parameterless void entries with only the control
        /// fields.
        /// </summary>
        public sealed class ShimmerCleanUpEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ShimmerCleanUpEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        public sealed class ShimmerRemoveWaterEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ShimmerRemoveWaterEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// The coordinates are the capitalised X and Y, matching the delegate's parameter names,
        /// with a bool result.
        /// </summary>
        public sealed class ShimmerMakeBiomeEventArgs
        {
            public bool HookReturnValue;
            public int X;
            public int Y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ShimmerMakeBiomeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int X, int Y);
        }
        /// <summary>
        /// direction comes first in the delegate, before X and Y, and caveOpeningSize comes last.
        /// </summary>
        public sealed class ShimmerMakeBiomeOpeningEventArgs
        {
            public int direction;
            public int X;
            public int Y;
            public int caveOpeningSize;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ShimmerMakeBiomeOpeningEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int direction, int X, int Y, int caveOpeningSize);
        }
        public sealed class ShimminateEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ShimminateEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Two flags, jungle and lavaOk, follow the coordinates in that order.
        /// </summary>
        public sealed class ShimmeratorEventArgs
        {
            public int x;
            public int y;
            public bool jungle;
            public bool lavaOk;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ShimmeratorEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y, bool jungle, bool lavaOk);
        }
        public sealed class ShimmeratorNextEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ShimmeratorNextEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        /// <summary>
        /// Only the x coordinate is carried; the delegate takes no y.
        /// </summary>
        public sealed class DungeonDesertCleanupEventArgs
        {
            public int x;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DungeonDesertCleanupEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int x);
        }
        /// <summary>
        /// This and the next two classes are parameterless, and their delegates return a
        /// PaintingEntry. HookReturnValue has that type and holds its default until something
        /// assigns it.
        /// </summary>
        public sealed class RandHellPictureEventArgs
        {
            public global::Terraria.GameContent.Generation.PaintingEntry HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RandHellPictureEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.GameContent.Generation.PaintingEntry OriginalMethodDelegate();
        }
        public sealed class RandHousePictureDesertEventArgs
        {
            public global::Terraria.GameContent.Generation.PaintingEntry HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RandHousePictureDesertEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.GameContent.Generation.PaintingEntry OriginalMethodDelegate();
        }
        public sealed class RandHousePictureEventArgs
        {
            public global::Terraria.GameContent.Generation.PaintingEntry HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RandHousePictureEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.GameContent.Generation.PaintingEntry OriginalMethodDelegate();
        }
        /// <summary>
        /// Holds a coordinate pair with a bool result. The layout and delegate shape (int, int)
        /// -&gt; bool are the same as the crystal classes above, kept apart only by type.
        /// </summary>
        public sealed class PlaceSandTrapEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public PlaceSandTrapEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int i, int j);
        }
        #endregion
    }
}
