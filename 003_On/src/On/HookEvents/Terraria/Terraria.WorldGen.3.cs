using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using Terraria;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.WeGame;
using On.HookEvents;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{

		/// <summary>
		/// Each hook receives orig, the sender, the original-method delegate and the placement
		/// arguments, and must return the event-args object. The attribute hides these delegates
		/// from IntelliSense without changing binding, so renaming or reordering parameters still
		/// breaks every compiled subscriber.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x1EventArgs hook_InvokePlace2x1(orig_InvokePlace2x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2EventArgs hook_InvokePlace2x2(orig_InvokePlace2x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs hook_InvokePlace2x2Horizontal(orig_InvokePlace2x2Horizontal orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs hook_InvokePlace2x2Style(orig_InvokePlace2x2Style orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs hook_InvokePlace2x3Wall(orig_InvokePlace2x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2xXEventArgs hook_InvokePlace2xX(orig_InvokePlace2xX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x1EventArgs hook_InvokePlace3x1(orig_InvokePlace3x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2EventArgs hook_InvokePlace3x2(orig_InvokePlace3x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs hook_InvokePlace3x2Wall(orig_InvokePlace3x2Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3EventArgs hook_InvokePlace3x3(orig_InvokePlace3x3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs hook_InvokePlace3x3Wall(orig_InvokePlace3x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x4EventArgs hook_InvokePlace3x4(orig_InvokePlace3x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// Here direction comes before style, unlike the two-coordinate, type, style shape of the
		/// neighbouring hooks. A handler that forwards arguments by position must keep this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place4x2EventArgs hook_InvokePlace4x2(orig_InvokePlace4x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs hook_InvokePlace4x3Wall(orig_InvokePlace4x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place5x4EventArgs hook_InvokePlace5x4(orig_InvokePlace5x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// direction again precedes style, matching Place4x2. Both hooks carry the extra int in the
		/// same slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place6x3EventArgs hook_InvokePlace6x3(orig_InvokePlace6x3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs hook_InvokePlace6x4Wall(orig_InvokePlace6x4Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The coordinates are named i and j here rather than x and y. The position is the same
		/// either way, and the names only matter to callers that use named arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs hook_InvokePlaceActuator(orig_InvokePlaceActuator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs hook_InvokePlaceAlch(orig_InvokePlaceAlch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs hook_InvokePlaceBamboo(orig_InvokePlaceBamboo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs hook_InvokePlaceBanner(orig_InvokePlaceBanner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs hook_InvokePlaceCannon(orig_InvokePlaceCannon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs hook_InvokePlaceCatTail(orig_InvokePlaceCatTail orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs hook_InvokePlaceChand(orig_InvokePlaceChand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs hook_InvokePlaceChest(orig_InvokePlaceChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, bool notNearOtherChests, int style);

		/// <summary>
		/// id is the last parameter, after style. Swapping id and style still compiles because both
		/// are int, but it passes the wrong values through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs hook_InvokePlaceChestDirect(orig_InvokePlaceChestDirect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style, int id);

		/// <summary>
		/// No placement arguments are passed. A handler can only wrap or replace the call as a
		/// whole, not adjust its inputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs hook_InvokePlaceChilletEggs(orig_InvokePlaceChilletEggs orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs hook_InvokePlaceDoor(orig_InvokePlaceDoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, int style);

		/// <summary>
		/// This has the same parameter shape as PlaceChestDirect. A handler shared between the two
		/// can forward the arguments unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs hook_InvokePlaceDresserDirect(orig_InvokePlaceDresserDirect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style, int id);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs hook_InvokePlaceDye(orig_InvokePlaceDye orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs hook_InvokePlaceGnome(orig_InvokePlaceGnome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);

		/// <summary>
		/// There are two style components, styleX and styleY, plus an inheritPaint flag. All three
		/// must be passed on to originalMethod to reproduce the default result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs hook_InvokePlaceJunglePlant(orig_InvokePlaceJunglePlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs hook_InvokePlaceLilyPad(orig_InvokePlaceLilyPad orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

		/// <summary>
		/// liquidType and amount are bytes, so any value a handler computes must fit in 0 to 255.
		/// For example, a computed 300 must be clamped before the call, or a checked cast throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs hook_InvokePlaceLiquid(orig_InvokePlaceLiquid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte liquidType, byte amount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs hook_InvokePlaceLogicTiles(orig_InvokePlaceLogicTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs hook_InvokePlaceMB(orig_InvokePlaceMB orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate originalMethod, int X, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceManEventArgs hook_InvokePlaceMan(orig_InvokePlaceMan orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs hook_InvokePlaceOasis(orig_InvokePlaceOasis orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs hook_InvokePlaceOasisPlant(orig_InvokePlaceOasisPlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, ushort type);

		/// <summary>
		/// This hook has the widest signature in the file: type is an int here, not a ushort, and
		/// mute, alternate, random and direction follow style in that exact order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs hook_InvokePlaceObject(orig_InvokePlaceObject orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs hook_InvokePlaceOnTable1x1(orig_InvokePlaceOnTable1x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlacePotEventArgs hook_InvokePlacePot(orig_InvokePlacePot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs hook_InvokePlacePumpkin(orig_InvokePlacePumpkin orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate originalMethod, int x, int superY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs hook_InvokePlaceSandTrap(orig_InvokePlaceSandTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs hook_InvokePlaceSign(orig_InvokePlaceSign orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);

		/// <summary>
		/// type is the last parameter, after pileStyle and pileSize. This differs from the usual
		/// coordinates, type, style layout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs hook_InvokePlaceSmallPile(orig_InvokePlaceSmallPile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int pileStyle, int pileSize, ushort type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs hook_InvokePlaceStatueTrap(orig_InvokePlaceStatueTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs hook_InvokePlaceSuitableHerbHere(orig_InvokePlaceSuitableHerbHere orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs hook_InvokePlaceSunflower(orig_InvokePlaceSunflower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);

		/// <summary>
		/// spiders is the only option flag. It is also the last parameter of
		/// PlaceUncheckedStalactite, so the same value can be carried through to that hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs hook_InvokePlaceTight(orig_InvokePlaceTight orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool spiders);

		/// <summary>
		/// Type is an int, not the ushort used by the PlaceNxM hooks. Forwarding a ushort from one
		/// of those hooks widens implicitly, but the reverse direction needs an explicit cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs hook_InvokePlaceTile(orig_InvokePlaceTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int Type, bool mute, bool forced, int plr, int style);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs hook_InvokePlaceTorchesAroundSpawn(orig_InvokePlaceTorchesAroundSpawn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);

		/// <summary>
		/// preferSmall and variation come between the coordinates and spiders, so keep the
		/// positional order when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs hook_InvokePlaceUncheckedStalactite(orig_InvokePlaceUncheckedStalactite orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool preferSmall, int variation, bool spiders);

		/// <summary>
		/// type is the first parameter here, before the coordinates, unlike every other placement
		/// hook in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs hook_InvokePlaceUnderwaterPlant(orig_InvokePlaceUnderwaterPlant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs hook_InvokePlaceWall(orig_InvokePlaceWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, bool mute);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs hook_InvokePlaceWire(orig_InvokePlaceWire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs hook_InvokePlaceWire2(orig_InvokePlaceWire2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs hook_InvokePlaceWire3(orig_InvokePlaceWire3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs hook_InvokePlaceWire4(orig_InvokePlaceWire4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs hook_InvokePlaceWoman(orig_InvokePlaceWoman orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs hook_InvokePlaceXmasTree(orig_InvokePlaceXmasTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);

		/// <summary>
		/// This is the direct variant. Besides type as an int and style, it takes dir and
		/// alternate, which the PlaceXmasTree hook above does not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs hook_InvokePlaceXmasTree_Direct(orig_InvokePlaceXmasTree_Direct orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int dir, int alternate);

		/// <summary>
		/// Like PlaceChilletEggs, this takes no arguments beyond the chain plumbing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs hook_InvokePlantAlch(orig_InvokePlantAlch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs hook_InvokePlantCactus(orig_InvokePlantCactus orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs hook_InvokePlantCheck(orig_InvokePlantCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// The parameters are x, y, type, style, direction and alternate, matching the tail of
		/// PlaceXmasTree_Direct. Keep that order if arguments are relayed between the two.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs hook_InvokePlantCheck_CanPlaceHook(orig_InvokePlantCheck_CanPlaceHook orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style, int direction, int alternate);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs hook_InvokePlantCheck_IsBadTypeMatch(orig_InvokePlantCheck_IsBadTypeMatch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate originalMethod, int down, int type);

		/// <summary>
		/// frameX is a short, so an int value has to be cast down before the call.
		/// isMushroomOrSpore is the final flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs hook_InvokePlantCheck_TryGetNewType(orig_InvokePlantCheck_TryGetNewType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int down, int type, short frameX, bool isMushroomOrSpore);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs hook_InvokePlantSeaOat(orig_InvokePlantSeaOat orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// The only argument is a short frameX, with no coordinates. The result depends on the
		/// value passed in, not on a tile position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs hook_InvokePlatformProperTopFrame(orig_InvokePlatformProperTopFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate originalMethod, short frameX);
	}
}
