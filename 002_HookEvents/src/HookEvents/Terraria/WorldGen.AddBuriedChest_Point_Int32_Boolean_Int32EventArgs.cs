/*
 * Defines, inside the static partial WorldGen class, one plain data class per world-generation,
 * tile, chest, door and paint routine. Each class holds that routine's parameters as public
 * fields, a ContinueExecution flag that its constructor sets to true, and an OriginalMethod field
 * whose nested delegate type matches the routine's signature. Classes for routines that return a
 * value add a HookReturnValue field of that return type, which keeps its default until assigned.
 * Parameters the delegate takes by ref appear here as ordinary fields, so a value flows back into
 * a field only if that field itself is passed by ref or copied in afterwards. The classes share no
 * state and need no call order.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Events;
using Terraria.GameContent.Achievements;
using Terraria.Enums;
using Terraria.DataStructures;
using ReLogic.Content;
using ReLogic.Content.Sources;
using ReLogic.Utilities;
using Terraria.IO;
using Terraria.ObjectData;
using Terraria.Audio;
using Terraria.World.Generation;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Generation;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Skies;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Light;
using Terraria.Initializers;
using Terraria.Social;
using Terraria.Map;
using Terraria.Utilities;
using Terraria.UI.Gamepad;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.Localization;
using Terraria.Localization.Content;
using HookEvents.Terraria;

namespace HookEvents.Terraria
{
	public static partial class WorldGen
	{
		#region AddBuriedChest_Point_Int32_Boolean_Int32
		/// <summary>
		/// Holds the Point-based overload's arguments. Point is a struct, so the point field keeps
		/// its own copy of X and Y. For example, after storing Point(10, 20), changing the caller's
		/// variable still leaves the field at (10, 20).
		/// </summary>
		public sealed class AddBuriedChest_Point_Int32_Boolean_Int32EventArgs
		{
			/// <summary>
			/// Result slot for the bool-returning routine. It reads false until something assigns
			/// it, so a reader cannot tell "not set" apart from a genuine false.
			/// </summary>
			public bool HookReturnValue;
			public Microsoft.Xna.Framework.Point point;
			public int contain;
			public bool notNearOtherChests;
			public int Style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The assignment below is what makes a new instance start with ContinueExecution true.
			/// Without it the bool field would default to false.
			/// </summary>
			public AddBuriedChest_Point_Int32_Boolean_Int32EventArgs()
			{
				ContinueExecution = true;
			}

			/// <summary>
			/// Takes the same four parameters in the same order as the fields above, so the fields
			/// can be fed straight in: OriginalMethod(point, contain, notNearOtherChests, Style).
			/// </summary>
			public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
		}
		#endregion

		#region IsChestRigged
		/// <summary>
		/// A pair of tile coordinates plus a bool result. The next two classes have the same shape,
		/// but each nested delegate is its own type, so a delegate of one cannot be assigned to
		/// another's OriginalMethod without wrapping it.
		/// </summary>
		public sealed class IsChestRiggedEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public IsChestRiggedEventArgs()
			{
				ContinueExecution = true;
			}

			/// <summary>
			/// Both arguments are passed by value, so the call cannot change x or y.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int x, int y);
		}
		#endregion

		#region IsUndergroundDesert
		/// <summary>
		/// Same coordinate-and-bool layout as the class above. HookReturnValue stays false until
		/// written.
		/// </summary>
		public sealed class IsUndergroundDesertEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public IsUndergroundDesertEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y);
		}
		#endregion

		#region IsDungeon
		/// <summary>
		/// Another x/y-to-bool carrier. Its OriginalMethodDelegate is a separate type from the two
		/// identically shaped ones before it.
		/// </summary>
		public sealed class IsDungeonEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public IsDungeonEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y);
		}
		#endregion

		#region GetDungeonLootAndChestStyle
		/// <summary>
		/// Has no HookReturnValue because the delegate returns void. itemType and chestStyle serve
		/// as its outputs through ref parameters instead.
		/// </summary>
		public sealed class GetDungeonLootAndChestStyleEventArgs
		{
			public int x;
			public int y;
			public int itemType;
			public int chestStyle;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetDungeonLootAndChestStyleEventArgs()
			{
				ContinueExecution = true;
			}

			/// <summary>
			/// Because itemType and chestStyle are ref, the call OriginalMethod(x, y, ref itemType,
			/// ref chestStyle) on an instance writes results straight into these fields. Passing
			/// local copies instead leaves the fields at their earlier values.
			/// </summary>
			public delegate void OriginalMethodDelegate(int x, int y, ref int itemType, ref int chestStyle);
		}
		#endregion

		#region IsLockedDungeonBiomeChest
		/// <summary>
		/// chestType is a ushort, so an int tile id needs an explicit cast to be stored. In
		/// unchecked code, (ushort)70000 becomes 70000 - 65536 = 4464.
		/// </summary>
		public sealed class IsLockedDungeonBiomeChestEventArgs
		{
			public bool HookReturnValue;
			public ushort chestType;
			public int chestStyle;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public IsLockedDungeonBiomeChestEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(ushort chestType, int chestStyle);
		}
		#endregion

		#region AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16
		/// <summary>
		/// Seven-argument overload keyed by i and j. chestTileType is the only ushort field, and
		/// trySlope and notNearOtherChests are its two bool inputs besides the result.
		/// </summary>
		public sealed class AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs
		{
			public bool HookReturnValue;
			public int i;
			public int j;
			public int mainItemInChest;
			public bool notNearOtherChests;
			public int chestStyle;
			public bool trySlope;
			public ushort chestTileType;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs()
			{
				ContinueExecution = true;
			}

			/// <summary>
			/// The parameter order here (i, j, mainItemInChest, notNearOtherChests, chestStyle,
			/// trySlope, chestTileType) matches the field order, which keeps a direct forwarding
			/// call easy to check.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
		}
		#endregion

		#region AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16
		/// <summary>
		/// Same as the previous class plus a chestLocation slot that the delegate takes by ref. The
		/// routine can therefore hand a location back as well as the bool result.
		/// </summary>
		public sealed class AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs
		{
			public bool HookReturnValue;
			public int i;
			public int j;
			/// <summary>
			/// A Point copy. If a call is made with a separate local Point, whatever the routine
			/// writes into that local appears here only if it is copied back. Passing ref
			/// chestLocation from the instance avoids that step.
			/// </summary>
			public Microsoft.Xna.Framework.Point chestLocation;
			public int mainItemInChest;
			public bool notNearOtherChests;
			public int chestStyle;
			public bool trySlope;
			public ushort chestTileType;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int i, int j, ref Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
		}
		#endregion

		#region AddVoiceChangeItemToChest
		/// <summary>
		/// Chest is a class, so this field refers to the same object the caller has. Any change
		/// made through it is visible to every holder of that Chest. itemIndex, by contrast, is a
		/// copied int.
		/// </summary>
		public sealed class AddVoiceChangeItemToChestEventArgs
		{
			public global::Terraria.Chest chest;
			public int itemIndex;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public AddVoiceChangeItemToChestEventArgs()
			{
				ContinueExecution = true;
			}

			/// <summary>
			/// itemIndex is ref, so the routine can move the index, for example from 3 to 4 after
			/// filling a slot. That new value reaches this field only when the field itself is what
			/// gets passed by ref.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.Chest chest, ref int itemIndex);
		}
		#endregion

		#region AddMonsterVoiceChangeItemToChest
		/// <summary>
		/// Same fields and delegate shape as the class above. It remains a separate delegate type,
		/// so the two OriginalMethod fields are not interchangeable.
		/// </summary>
		public sealed class AddMonsterVoiceChangeItemToChestEventArgs
		{
			public global::Terraria.Chest chest;
			public int itemIndex;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public AddMonsterVoiceChangeItemToChestEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(global::Terraria.Chest chest, ref int itemIndex);
		}
		#endregion

		#region UnlockDoor
		/// <summary>
		/// A void routine on tile coordinates i and j. It has no result field, so ContinueExecution
		/// and OriginalMethod are its only extras.
		/// </summary>
		public sealed class UnlockDoorEventArgs
		{
			public int i;
			public int j;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public UnlockDoorEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int i, int j);
		}
		#endregion

		#region OpenDoor
		/// <summary>
		/// A bool result plus a direction int. The int field accepts any value, and nothing here
		/// limits it to a particular sign.
		/// </summary>
		public sealed class OpenDoorEventArgs
		{
			public bool HookReturnValue;
			public int i;
			public int j;
			public int direction;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public OpenDoorEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int i, int j, int direction);
		}
		#endregion

		#region Check1x3
		/// <summary>
		/// type is a short, unlike the ushort type fields elsewhere. An out-of-range int cast in
		/// unchecked code wraps: (short)40000 becomes 40000 - 65536 = -25536.
		/// </summary>
		public sealed class Check1xXEventArgs
		{
			public int x;
			public int j;
			public short type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public Check1xXEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int j, short type);
		}
		#endregion

		#region ValidateTileSquareIsActiveAndOfType
		/// <summary>
		/// Describes a rectangle by its top-left corner, width and height, plus a tile type. All
		/// five are ints, so this class does not reject negative or zero sizes.
		/// </summary>
		public sealed class ValidateTileSquareIsActiveAndOfTypeEventArgs
		{
			public bool HookReturnValue;
			public int topLeftX;
			public int topLeftY;
			public int width;
			public int height;
			public int type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public ValidateTileSquareIsActiveAndOfTypeEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int topLeftX, int topLeftY, int width, int height, int type);
		}
		#endregion

		#region GetRandomStatueStyleForStatueMimics
		/// <summary>
		/// The delegate takes no arguments, so the only data is the int result, which starts at 0.
		/// </summary>
		public sealed class GetRandomStatueStyleForStatueMimicsEventArgs
		{
			public int HookReturnValue;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetRandomStatueStyleForStatueMimicsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate();
		}
		#endregion

		#region StatueStyleToItem
		/// <summary>
		/// Maps a single style int to an int result. HookReturnValue reads 0 until assigned.
		/// </summary>
		public sealed class StatueStyleToItemEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public StatueStyleToItemEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region Check2x2
		/// <summary>
		/// Coordinates i and j with a ushort type. The values are stored as given, with no bounds
		/// check in this class.
		/// </summary>
		public sealed class Check2xXEventArgs
		{
			public int i;
			public int j;
			public ushort type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public Check2xXEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int i, int j, ushort type);
		}
		#endregion

		#region IsBelowANonHammeredPlatform
		/// <summary>
		/// x/y-to-bool layout. HookReturnValue starts false.
		/// </summary>
		public sealed class IsBelowANonHammeredPlatformEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public IsBelowANonHammeredPlatformEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y);
		}
		#endregion

		#region PlaceTight
		/// <summary>
		/// A void routine with a spiders flag. The three fields line up one-to-one with the
		/// delegate parameters.
		/// </summary>
		public sealed class PlaceTightEventArgs
		{
			public int x;
			public int y;
			public bool spiders;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public PlaceTightEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, bool spiders);
		}
		#endregion

		#region PlaceUncheckedStalactite
		/// <summary>
		/// Five inputs and no result. preferSmall and spiders are independent bools, and variation
		/// is an unconstrained int.
		/// </summary>
		public sealed class PlaceUncheckedStalactiteEventArgs
		{
			public int x;
			public int y;
			public bool preferSmall;
			public int variation;
			public bool spiders;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public PlaceUncheckedStalactiteEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, bool preferSmall, int variation, bool spiders);
		}
		#endregion

		#region UpdateStalagtiteStyle
		/// <summary>
		/// Its coordinate fields are named x and j rather than x and y, matching the delegate's
		/// parameter names exactly.
		/// </summary>
		public sealed class UpdateStalagtiteStyleEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int j;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public UpdateStalagtiteStyleEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int j);
		}
		#endregion

		#region GetDesiredStalagtiteStyle
		/// <summary>
		/// x and j are inputs. fail, desiredStyle, height and y are all ref in the delegate, so one
		/// call can return four values. Each reaches this object only if its field is passed by
		/// ref.
		/// </summary>
		public sealed class GetDesiredStalagtiteStyleEventArgs
		{
			public int x;
			public int j;
			public bool fail;
			public int desiredStyle;
			public int height;
			public int y;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetDesiredStalagtiteStyleEventArgs()
			{
				ContinueExecution = true;
			}

			/// <summary>
			/// Every parameter after j is ref. A forwarding call must write ref fail, ref
			/// desiredStyle, ref height, ref y, in that order, for the outputs to land in the
			/// matching fields.
			/// </summary>
			public delegate void OriginalMethodDelegate(int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y);
		}
		#endregion

		#region GetStalagtiteStyle
		/// <summary>
		/// style and fail are the ref outputs here, in the opposite order to the previous class:
		/// style comes before fail.
		/// </summary>
		public sealed class GetStalagtiteStyleEventArgs
		{
			public int x;
			public int y;
			public int style;
			public bool fail;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetStalagtiteStyleEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, ref int style, ref bool fail);
		}
		#endregion

		#region CheckStalactiteEcho
		/// <summary>
		/// A void routine on x and j with no outputs. It carries the smallest field set apart from
		/// the flag and delegate.
		/// </summary>
		public sealed class CheckStalactiteEchoEventArgs
		{
			public int x;
			public int j;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public CheckStalactiteEchoEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int j);
		}
		#endregion

		#region GetStalactiteEchoDrop
		/// <summary>
		/// Returns an int computed from x, j and style. HookReturnValue holds 0 until written.
		/// </summary>
		public sealed class GetStalactiteEchoDropEventArgs
		{
			public int HookReturnValue;
			public int x;
			public int j;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetStalactiteEchoDropEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int x, int j, int style);
		}
		#endregion

		#region InvalidTileForPilesOrSpeleothems
		/// <summary>
		/// x/y-to-bool carrier. Its delegate is distinct from the other bool(int, int) delegates in
		/// this class.
		/// </summary>
		public sealed class InvalidTileForPilesOrSpeleothemsEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public InvalidTileForPilesOrSpeleothemsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y);
		}
		#endregion

		#region CheckStalactite
		/// <summary>
		/// Same void (x, j) shape as the echo-check class above, with its own delegate type.
		/// </summary>
		public sealed class CheckStalactiteEventArgs
		{
			public int x;
			public int j;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public CheckStalactiteEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int j);
		}
		#endregion

		#region Place1x3
		/// <summary>
		/// type is ushort and style is int. A style of any int value, including negatives, fits,
		/// while type needs a cast from int.
		/// </summary>
		public sealed class Place1xXEventArgs
		{
			public int x;
			public int y;
			public ushort type;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public Place1xXEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
		}
		#endregion

		#region checkXmasTreeDrop
		/// <summary>
		/// Three int inputs (x, y, obj) and an int result that starts at 0.
		/// </summary>
		public sealed class checkXmasTreeDropEventArgs
		{
			public int HookReturnValue;
			public int x;
			public int y;
			public int obj;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public checkXmasTreeDropEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int x, int y, int obj);
		}
		#endregion

		#region dropXmasTree
		/// <summary>
		/// Shares its field names with the previous class but returns nothing, so it has no
		/// HookReturnValue.
		/// </summary>
		public sealed class dropXmasTreeEventArgs
		{
			public int x;
			public int y;
			public int obj;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public dropXmasTreeEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, int obj);
		}
		#endregion

		#region setXmasTree
		/// <summary>
		/// Adds a style int to the x, y, obj trio. The delegate is void.
		/// </summary>
		public sealed class setXmasTreeEventArgs
		{
			public int x;
			public int y;
			public int obj;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public setXmasTreeEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, int obj, int style);
		}
		#endregion

		#region PlaceXmasTree_Direct
		/// <summary>
		/// Six int inputs (x, y, type, style, dir, alternate) and an int result. Unlike the ushort
		/// type fields elsewhere, type here is an int.
		/// </summary>
		public sealed class PlaceXmasTree_DirectEventArgs
		{
			public int HookReturnValue;
			public int x;
			public int y;
			public int type;
			public int style;
			public int dir;
			public int alternate;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public PlaceXmasTree_DirectEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int x, int y, int type, int style, int dir, int alternate);
		}
		#endregion

		#region PlaceXmasTree
		/// <summary>
		/// Takes a ushort type. Passing an int tile id needs an explicit cast.
		/// </summary>
		public sealed class PlaceXmasTreeEventArgs
		{
			public int x;
			public int y;
			public ushort type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public PlaceXmasTreeEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, ushort type);
		}
		#endregion

		#region CheckXmasTree
		/// <summary>
		/// A void routine on x and y only.
		/// </summary>
		public sealed class CheckXmasTreeEventArgs
		{
			public int x;
			public int y;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public CheckXmasTreeEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y);
		}
		#endregion

		#region Place2x3
		/// <summary>
		/// Same layout as the earlier ushort-type, int-style placement carrier, with its own
		/// delegate type.
		/// </summary>
		public sealed class Place2xXEventArgs
		{
			public int x;
			public int y;
			public ushort type;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public Place2xXEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
		}
		#endregion

		#region GetItemDrop_Candles
		/// <summary>
		/// The first of a run of classes that each map one style int to an int result. Each
		/// HookReturnValue starts at 0, and each delegate type is separate even where the
		/// signatures match.
		/// </summary>
		public sealed class GetItemDrop_CandlesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_CandlesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Beds
		/// <summary>
		/// style in, int out. It is identical in shape to the candle class but not interchangeable
		/// with it.
		/// </summary>
		public sealed class GetItemDrop_BedsEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_BedsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Clocks
		/// <summary>
		/// style-to-int carrier. The result defaults to 0.
		/// </summary>
		public sealed class GetItemDrop_ClocksEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_ClocksEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Benches
		/// <summary>
		/// style-to-int carrier with its own OriginalMethodDelegate.
		/// </summary>
		public sealed class GetItemDrop_BenchesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_BenchesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_PicnicTables
		/// <summary>
		/// style-to-int carrier. The result is unset until assigned and reads as 0.
		/// </summary>
		public sealed class GetItemDrop_PicnicTablesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_PicnicTablesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Candelabras
		/// <summary>
		/// style-to-int carrier. No other state is held.
		/// </summary>
		public sealed class GetItemDrop_CandelabrasEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_CandelabrasEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Bookcases
		/// <summary>
		/// style-to-int carrier. The delegate takes style by value, so the call cannot change the
		/// field.
		/// </summary>
		public sealed class GetItemDrop_BookcasesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_BookcasesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Chandeliers
		/// <summary>
		/// style-to-int carrier with its own delegate type.
		/// </summary>
		public sealed class GetItemDrop_ChandeliersEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_ChandeliersEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Lanterns
		/// <summary>
		/// style-to-int carrier. HookReturnValue reads 0 until written.
		/// </summary>
		public sealed class GetItemDrop_LanternsEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_LanternsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Lamps
		/// <summary>
		/// style-to-int carrier.
		/// </summary>
		public sealed class GetItemDrop_LampsEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_LampsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Bottles
		/// <summary>
		/// style-to-int carrier. Its constructor, like the others, sets ContinueExecution to true.
		/// </summary>
		public sealed class GetItemDrop_BottlesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_BottlesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Pianos
		/// <summary>
		/// style-to-int carrier.
		/// </summary>
		public sealed class GetItemDrop_PianosEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_PianosEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Sinks
		/// <summary>
		/// style-to-int carrier. It is the last of the single-parameter drops before the
		/// two-parameter ones.
		/// </summary>
		public sealed class GetItemDrop_SinksEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_SinksEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Chests_Int32_Boolean
		/// <summary>
		/// Adds a secondType bool to style, so the delegate takes (int, bool). Its result still
		/// defaults to 0.
		/// </summary>
		public sealed class GetItemDrop_Chests_Int32_BooleanEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool secondType;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_Chests_Int32_BooleanEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style, bool secondType);
		}
		#endregion

		#region GetItemDrop_FakeChests
		/// <summary>
		/// Same (style, secondType) layout as the chest class above, with a separate delegate type.
		/// </summary>
		public sealed class GetItemDrop_FakeChestsEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool secondType;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_FakeChestsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style, bool secondType);
		}
		#endregion

		#region GetItemDrop_Tables
		/// <summary>
		/// Another (style, secondType) carrier. secondType starts false.
		/// </summary>
		public sealed class GetItemDrop_TablesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool secondType;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_TablesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style, bool secondType);
		}
		#endregion

		#region GetItemDrop_Bathtubs
		/// <summary>
		/// Returns to the single-style form: int in, int out.
		/// </summary>
		public sealed class GetItemDrop_BathtubsEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_BathtubsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Workbenches
		/// <summary>
		/// style-to-int carrier.
		/// </summary>
		public sealed class GetItemDrop_WorkbenchesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_WorkbenchesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Chair
		/// <summary>
		/// style-to-int carrier.
		/// </summary>
		public sealed class GetItemDrop_ChairEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_ChairEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Toilet
		/// <summary>
		/// style-to-int carrier.
		/// </summary>
		public sealed class GetItemDrop_ToiletEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_ToiletEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_Platforms
		/// <summary>
		/// style-to-int carrier.
		/// </summary>
		public sealed class GetItemDrop_PlatformsEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_PlatformsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region GetItemDrop_MusicBoxes
		/// <summary>
		/// style-to-int carrier. It is the last of the drop-mapping classes.
		/// </summary>
		public sealed class GetItemDrop_MusicBoxesEventArgs
		{
			public int HookReturnValue;
			public int style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public GetItemDrop_MusicBoxesEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate(int style);
		}
		#endregion

		#region Check1x2
		/// <summary>
		/// Like the 1xX check class but with a ushort type rather than short. The ranges therefore
		/// differ: 0 to 65535 here versus -32768 to 32767 there.
		/// </summary>
		public sealed class Check1x2EventArgs
		{
			public int x;
			public int j;
			public ushort type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public Check1x2EventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int j, ushort type);
		}
		#endregion

		#region CheckOnTable1x1
		/// <summary>
		/// type is an int here, while the neighbouring check classes use ushort, so no cast is
		/// needed to store a tile id.
		/// </summary>
		public sealed class CheckOnTable1x1EventArgs
		{
			public int x;
			public int y;
			public int type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public CheckOnTable1x1EventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, int type);
		}
		#endregion

		#region CheckSign
		/// <summary>
		/// ushort type at x and y. The delegate returns nothing.
		/// </summary>
		public sealed class CheckSignEventArgs
		{
			public int x;
			public int y;
			public ushort type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public CheckSignEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, ushort type);
		}
		#endregion

		#region PlaceSign
		/// <summary>
		/// A bool result with a capitalised Style field, matching the delegate's parameter name
		/// exactly.
		/// </summary>
		public sealed class PlaceSignEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public ushort type;
			public int Style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public PlaceSignEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y, ushort type, int Style);
		}
		#endregion

		#region Place2x2Horizontal
		/// <summary>
		/// Same fields and delegate shape as the sign-placing class above, kept as a distinct type.
		/// </summary>
		public sealed class Place2x2HorizontalEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public ushort type;
			public int Style;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public Place2x2HorizontalEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y, ushort type, int Style);
		}
		#endregion

		#region paintColor
		/// <summary>
		/// The result is an XNA Color struct. Until assigned, it holds the struct default, with R,
		/// G, B and A all 0.
		/// </summary>
		public sealed class paintColorEventArgs
		{
			public Microsoft.Xna.Framework.Color HookReturnValue;
			public int color;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public paintColorEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(int color);
		}
		#endregion

		#region coatingColor
		/// <summary>
		/// Same Color result as the paint-colour class, keyed by a coating int instead.
		/// </summary>
		public sealed class coatingColorEventArgs
		{
			public Microsoft.Xna.Framework.Color HookReturnValue;
			public int coating;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public coatingColorEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(int coating);
		}
		#endregion

		#region coatingColors
		/// <summary>
		/// The result is a List of Color, so HookReturnValue is null until assigned, and a reader
		/// must handle that. tile is an ITile interface reference, not a copy of tile data.
		/// </summary>
		public sealed class coatingColorsEventArgs
		{
			public System.Collections.Generic.List<Microsoft.Xna.Framework.Color> HookReturnValue;
			public global::Terraria.ITile tile;
			public bool block;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public coatingColorsEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate System.Collections.Generic.List<Microsoft.Xna.Framework.Color> OriginalMethodDelegate(global::Terraria.ITile tile, bool block);
		}
		#endregion

		#region paintEffect
		/// <summary>
		/// color and oldColor are bytes. An int value must be cast to store it, and in unchecked
		/// code (byte)300 becomes 300 - 256 = 44.
		/// </summary>
		public sealed class paintEffectEventArgs
		{
			public int x;
			public int y;
			public byte color;
			public byte oldColor;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public paintEffectEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, byte color, byte oldColor);
		}
		#endregion

		#region paintCoatEffect
		/// <summary>
		/// oldColors is a List reference. Changes made through the field alter the same list the
		/// caller passed, and the field may be null.
		/// </summary>
		public sealed class paintCoatEffectEventArgs
		{
			public int x;
			public int y;
			public byte paintCoatId;
			public System.Collections.Generic.List<Microsoft.Xna.Framework.Color> oldColors;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public paintCoatEffectEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int x, int y, byte paintCoatId, System.Collections.Generic.List<Microsoft.Xna.Framework.Color> oldColors);
		}
		#endregion

		#region paintTile
		/// <summary>
		/// A bool result with two flags, broadCast and paintEffects. color is a byte, so it is
		/// limited to 0 to 255.
		/// </summary>
		public sealed class paintTileEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public byte color;
			public bool broadCast;
			public bool paintEffects;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public paintTileEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y, byte color, bool broadCast, bool paintEffects);
		}
		#endregion

		#region paintCoatTile
		/// <summary>
		/// Same layout as the tile-paint class, but with a paintCoatId byte and lowercase broadcast
		/// and coatingEffects names.
		/// </summary>
		public sealed class paintCoatTileEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public byte paintCoatId;
			public bool broadcast;
			public bool coatingEffects;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public paintCoatTileEventArgs()
			{
				ContinueExecution = true;
			}

			/// <summary>
			/// The bools follow paintCoatId in the order broadcast, then coatingEffects. A
			/// forwarding call must keep that order, because swapping two bool arguments still
			/// compiles.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
		}
		#endregion

		#region paintCoatWall
		/// <summary>
		/// Same fields and delegate signature as the coat-tile class above, held in a separate
		/// type.
		/// </summary>
		public sealed class paintCoatWallEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public byte paintCoatId;
			public bool broadcast;
			public bool coatingEffects;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public paintCoatWallEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
		}
		#endregion

		#region paintWall
		/// <summary>
		/// Same fields as the tile-paint class, including the broadCast spelling, with its own
		/// delegate type.
		/// </summary>
		public sealed class paintWallEventArgs
		{
			public bool HookReturnValue;
			public int x;
			public int y;
			public byte color;
			public bool broadCast;
			public bool paintEffects;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public paintWallEventArgs()
			{
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int x, int y, byte color, bool broadCast, bool paintEffects);
		}
		#endregion

		#region Place3x3Wall
		public sealed partial class Place3x3WallEventArgs
		{
			/// <summary>
			/// The fields mirror x, y, type and style. type is a ushort and style an int, the same
			/// pairing as the other placement carriers.
			/// </summary>
			public int x;
			public int y;
			public ushort type;
			public int style;
			public bool ContinueExecution;
			/// <summary>
			/// Typed by this partial class's nested OriginalMethodDelegate, so only a delegate
			/// matching that signature can be stored here.
			/// </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// As in every class above, the constructor sets ContinueExecution to true so a fresh
			/// instance does not start with the bool default of false.
			/// </summary>
			public Place3x3WallEventArgs()
			{
				ContinueExecution = true;
			}
		}
		#endregion
	}
}
