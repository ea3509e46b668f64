/*
 * Declares the delegate signatures for hooks on world-generation placement and planting routines,
 * one delegate per hooked routine, inside a static partial class whose other parts are not in this
 * file. Each delegate takes the sender as a plain object, then the original-method delegate nested
 * in the matching EventArgs type, then the hooked routine's own arguments in their original order,
 * and returns that EventArgs type. No logic lives here; the file only fixes the exact parameter
 * types and order that a handler must match. Every delegate carries EditorBrowsable(Never), which
 * hides it from editor completion lists but does not restrict its use in code.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// Takes two int coordinates after the sender and original delegate; a handler must declare
		/// parameters of exactly these types in this order, because C# delegate conversion offers
		/// no variance for value-type parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs orig_InvokePlaceCatTail(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int j
		);
		/// <summary>
		/// Its type argument is ushort, not int, so a lambda that declares an int type parameter
		/// will not convert to this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs orig_InvokePlaceChand(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type,
			int style
		);
		/// <summary>
		/// The bool notNearOtherChests sits between type and style, so a handler written against
		/// PlaceChand's parameter order will not compile here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs orig_InvokePlaceChest(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type,
			bool notNearOtherChests,
			int style
		);
		/// <summary>
		/// Ends with an int id after style; the matching original delegate needs all five values
		/// passed through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs orig_InvokePlaceChestDirect(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type,
			int style,
			int id
		);
		/// <summary>
		/// Carries no arguments beyond the sender and the original delegate, so a handler can only
		/// observe or replace the call, not change any inputs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs orig_InvokePlaceChilletEggs(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate originalMethod
		);
		/// <summary>
		/// Its type parameter is int here, unlike the ushort used by PlaceChand and PlaceChest, so
		/// handler types cannot be copied between them unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs orig_InvokePlaceDoor(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j,
			int type,
			int style
		);
		/// <summary>
		/// Has the same parameter list as PlaceChestDirect, yet it is a distinct delegate type, and
		/// C# gives no implicit conversion between the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs orig_InvokePlaceDresserDirect(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type,
			int style,
			int id
		);
		/// <summary>
		/// Three int arguments: two coordinates and a style.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs orig_InvokePlaceDye(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			int style
		);
		/// <summary>
		/// Same parameter shape as PlaceDye but its own type, returning PlaceGnomeEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs orig_InvokePlaceGnome(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			int style
		);
		/// <summary>
		/// Six arguments, with two style values and a trailing bool inheritPaint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs orig_InvokePlaceJunglePlant(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate originalMethod,
			int X2,
			int Y2,
			ushort type,
			int styleX,
			int styleY,
			bool inheritPaint
		);
		/// <summary>
		/// Same shape as PlaceCatTail: two int coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs orig_InvokePlaceLilyPad(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int j
		);
		/// <summary>
		/// Both liquidType and amount are bytes, limited to 0–255; callers holding int values need
		/// an explicit cast before invoking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs orig_InvokePlaceLiquid(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			byte liquidType,
			byte amount
		);
		/// <summary>
		/// Takes int type and int style after the coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs orig_InvokePlaceLogicTiles(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			int type,
			int style
		);
		/// <summary>
		/// Uses ushort type with an int style, matching the PlaceChand layout.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs orig_InvokePlaceMB(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate originalMethod,
			int X,
			int y,
			ushort type,
			int style
		);
		/// <summary>
		/// The trailing int dir is passed through unchanged, and PlaceWoman declares the identical
		/// list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceManEventArgs orig_InvokePlaceMan(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j,
			int dir
		);
		/// <summary>
		/// Two int coordinates only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs orig_InvokePlaceOasis(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate originalMethod,
			int X,
			int Y
		);
		/// <summary>
		/// Adds a ushort type after the two coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs orig_InvokePlaceOasisPlant(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate originalMethod,
			int X,
			int Y,
			ushort type
		);
		/// <summary>
		/// Has the longest list here, eight arguments with one bool (mute) among seven ints, so a
		/// handler that keeps the order is the only guard against misplacing values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs orig_InvokePlaceObject(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			int type,
			bool mute,
			int style,
			int alternate,
			int random,
			int direction
		);
		/// <summary>
		/// Takes int type and int style, unlike PlacePot, which follows with a ushort type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs orig_InvokePlaceOnTable1x1(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			int type,
			int style
		);
		/// <summary>
		/// Uses ushort type with int style.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlacePotEventArgs orig_InvokePlacePot(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type,
			int style
		);
		/// <summary>
		/// Two int arguments, the second named superY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs orig_InvokePlacePumpkin(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int superY
		);
		/// <summary>
		/// Two int coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs orig_InvokePlaceSandTrap(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j
		);
		/// <summary>
		/// The last parameter is spelled Style with a capital letter; named arguments in a call
		/// must use that spelling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs orig_InvokePlaceSign(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type,
			int Style
		);
		/// <summary>
		/// The ushort type comes last, after pileStyle and pileSize, so the order differs from
		/// PlaceSign and PlacePot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs orig_InvokePlaceSmallPile(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j,
			int pileStyle,
			int pileSize,
			ushort type
		);
		/// <summary>
		/// Two int coordinates only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs orig_InvokePlaceStatueTrap(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y
		);
		/// <summary>
		/// Two int coordinates only, returning PlaceSuitableHerbHereEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs orig_InvokePlaceSuitableHerbHere(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y
		);
		/// <summary>
		/// Two coordinates followed by a ushort type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs orig_InvokePlaceSunflower(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type
		);
		/// <summary>
		/// Takes a trailing bool spiders, which PlaceUncheckedStalactite also declares, in last
		/// place there too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs orig_InvokePlaceTight(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			bool spiders
		);
		/// <summary>
		/// Its two adjacent bools, mute then forced, can be swapped in a call without a compile
		/// error, so the argument order needs care.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs orig_InvokePlaceTile(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j,
			int Type,
			bool mute,
			bool forced,
			int plr,
			int style
		);
		/// <summary>
		/// Takes the spawn coordinates as two ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs orig_InvokePlaceTorchesAroundSpawn(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate originalMethod,
			int spawnX,
			int spawnY
		);
		/// <summary>
		/// Bools appear in the third and fifth positions, with int variation between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs orig_InvokePlaceUncheckedStalactite(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			bool preferSmall,
			int variation,
			bool spiders
		);
		/// <summary>
		/// The ushort type comes before x and y here, unlike the other placement hooks, so
		/// positional calls must follow this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs orig_InvokePlaceUnderwaterPlant(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod,
			ushort type,
			int x,
			int y
		);
		/// <summary>
		/// Its bool mute is last, after int type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs orig_InvokePlaceWall(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j,
			int type,
			bool mute
		);
		/// <summary>
		/// This and the next three wire delegates share one (int i, int j) list, but each returns
		/// its own EventArgs type and is not interchangeable with the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs orig_InvokePlaceWire(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j
		);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs orig_InvokePlaceWire2(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j
		);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs orig_InvokePlaceWire3(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j
		);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs orig_InvokePlaceWire4(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j
		);
		/// <summary>
		/// Declares the same parameter list as PlaceMan.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs orig_InvokePlaceWoman(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j,
			int dir
		);
		/// <summary>
		/// Uses ushort type, whereas PlaceXmasTree_Direct below uses int type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs orig_InvokePlaceXmasTree(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			ushort type
		);
		/// <summary>
		/// Six int arguments, with type, style, dir and alternate after the coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs orig_InvokePlaceXmasTree_Direct(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y,
			int type,
			int style,
			int dir,
			int alternate
		);
		/// <summary>
		/// Like PlaceChilletEggs, it carries no arguments beyond the sender and the original
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs orig_InvokePlantAlch(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate originalMethod
		);
		/// <summary>
		/// Two int coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs orig_InvokePlantCactus(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate originalMethod,
			int i,
			int j
		);
		/// <summary>
		/// Two int coordinates, returning PlantCheckEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs orig_InvokePlantCheck(
			object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate originalMethod,
			int x,
			int y
		);
	}
}
