/*
 * Declares delegate signatures, inside a static partial Wiring class, for wrapped calls over
 * Terraria's wiring methods. Each orig_ delegate takes a sender object, then the
 * OriginalMethodDelegate nested in the matching HookEvents event-args type, then that method's own
 * arguments, and returns an instance of that same event-args type. Each hook_ delegate has the
 * same shape with the matching orig_ delegate put first, so a handler receives the next callable
 * as its first argument. Nothing here holds state or runs; these are signatures only, and code
 * binding to them must match parameter order and types exactly.
 */
#region Using Directives

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Microsoft.Xna.Framework;
using On;
using On.HookEvents;
using On.HookEvents.Terraria;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Newtonsoft.Json;
using Terraria;
using static Terraria.Wiring;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.ObjectData;

#endregion Using Directives

namespace On.HookEvents.Terraria
{
	#pragma warning disable CS0169, CS0414
	public static partial class Wiring
	{
		#region orig_InvokeActuate
		/// <summary>
		/// Types are written with global:: because, inside namespace On.HookEvents.Terraria, a bare
		/// Terraria or HookEvents would resolve to the enclosing On namespaces rather than the
		/// game's. EditorBrowsable(Never) hides the type from IntelliSense without limiting its
		/// use. Actuate takes tile coordinates i and j after the sender and the original-method
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ActuateEventArgs orig_InvokeActuate(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeActuateForced
		/// <summary>
		/// Same argument list as Actuate, but bound to ActuateForcedEventArgs and its own nested
		/// OriginalMethodDelegate, so the two delegate types are not interchangeable even though
		/// their int arguments match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs orig_InvokeActuateForced(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeCheckLogicGate
		/// <summary>
		/// Takes lampX and lampY instead of i and j; as with every orig_ type here, those follow
		/// the sender and the original-method delegate in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs orig_InvokeCheckLogicGate(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate originalMethod,
			int lampX, int lampY);

		#endregion

		#region orig_InvokeCheckMech
		/// <summary>
		/// Adds an int time after the coordinates i and j, making it the only delegate here whose
		/// third method argument is named time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.CheckMechEventArgs orig_InvokeCheckMech(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, int time);

		#endregion

		#region orig_InvokeClearAll
		/// <summary>
		/// Carries no method arguments, as do Initialize, LogicGatePass, PixelBoxPass, Teleport,
		/// UpdateMech and XferWater: the signature ends after the sender and the original-method
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ClearAllEventArgs orig_InvokeClearAll(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate originalMethod);

		#endregion

		#region orig_InvokeDeActive
		/// <summary>
		/// Tile coordinates i and j; ReActive further down has an identical argument list but
		/// returns a different event-args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.DeActiveEventArgs orig_InvokeDeActive(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeExplodeMine
		/// <summary>
		/// Takes a tile position as plain ints i and j, so nothing in the signature itself limits
		/// them to any range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs orig_InvokeExplodeMine(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeExtractinator
		/// <summary>
		/// Uses sourceX and sourceY, the same argument shape as Hopper;
		/// TryFindChestForExtractinator below takes lookup coordinates plus a chestIndex instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs orig_InvokeExtractinator(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate originalMethod,
			int sourceX, int sourceY);

		#endregion

		#region orig_InvokeGetItemSource
		/// <summary>
		/// The three Get...Source delegates all take sourceTileX and sourceTileY and differ only in
		/// the event-args type they carry and return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs orig_InvokeGetItemSource(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate originalMethod,
			int sourceTileX, int sourceTileY);

		#endregion

		#region orig_InvokeGetNPCSource
		/// <summary>
		/// Identical argument list to GetItemSource; code adapting one to the other must still hand
		/// back a GetNPCSourceEventArgs, since the return types are distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs orig_InvokeGetNPCSource(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate originalMethod,
			int sourceTileX, int sourceTileY);

		#endregion

		#region orig_InvokeGetProjectileSource
		/// <summary>
		/// Third of the source-lookup signatures, again two int tile coordinates, returning
		/// GetProjectileSourceEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs orig_InvokeGetProjectileSource(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate originalMethod,
			int sourceTileX, int sourceTileY);

		#endregion

		#region orig_InvokeGeyserTrap
		/// <summary>
		/// Takes coordinates i and j with no other method arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs orig_InvokeGeyserTrap(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeHitSwitch
		/// <summary>
		/// Coordinates i and j; HitWireSingle below has the same argument list under its own
		/// event-args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.HitSwitchEventArgs orig_InvokeHitSwitch(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeHitWire
		/// <summary>
		/// Takes next, a DoubleStack of Point16 from Terraria.DataStructures, and an int wireType,
		/// rather than a single coordinate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.HitWireEventArgs orig_InvokeHitWire(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType);

		#endregion

		#region orig_InvokeHitWireSingle
		/// <summary>
		/// Single-tile form taking i and j, unlike HitWire's stack of points.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs orig_InvokeHitWireSingle(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeHopper
		/// <summary>
		/// Takes sourceX and sourceY; the item-moving delegates below (TryAddingToEmptySlot,
		/// TryAddingToStack, TryMoveCoinsInChest, TryToPutItemInChest) take WorldItem arguments
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.HopperEventArgs orig_InvokeHopper(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate originalMethod,
			int sourceX, int sourceY);

		#endregion

		#region orig_InvokeInitialize
		/// <summary>
		/// No method arguments beyond the sender and the original-method delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.InitializeEventArgs orig_InvokeInitialize(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate originalMethod);

		#endregion

		#region orig_InvokeIsHopperInRangeOf
		/// <summary>
		/// Takes a single Terraria.WorldItem named item; a delegate signature cannot enforce a
		/// non-null item, so that is left to the code behind it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs orig_InvokeIsHopperInRangeOf(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem item);

		#endregion

		#region orig_InvokeLogicGatePass
		/// <summary>
		/// No method arguments, like ClearAll.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs orig_InvokeLogicGatePass(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate originalMethod);

		#endregion

		#region orig_InvokeMassWireOperation
		/// <summary>
		/// Takes two Points, ps and pe, and the Player master; they are spelled
		/// Microsoft.Xna.Framework.Point because both System.Drawing and the XNA namespace are
		/// imported and each defines a Point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs orig_InvokeMassWireOperation(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate originalMethod,
			global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master);

		#endregion

		#region orig_InvokeMassWireOperationInner
		/// <summary>
		/// Seven method arguments in fixed order: user, ps, pe, a Vector2 dropPoint, bool dir, then
		/// wireCount and actuatorCount; swapping the two int counts would still compile, so their
		/// order is kept only by position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs orig_InvokeMassWireOperationInner(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.Player user,
			global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint,
			bool dir, 
			int wireCount, int actuatorCount);

		#endregion

		#region orig_InvokeMassWireOperationStep
		/// <summary>
		/// Takes one Point pt, a WiresUI.Settings.MultiToolMode and two remaining counts,
		/// wiresLeftToConsume then actuatorsLeftToConsume; as with the Inner form, the two ints
		/// share a type and could be swapped without any error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs orig_InvokeMassWireOperationStep(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.Player user,
			global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, int wiresLeftToConsume, int actuatorsLeftToConsume);

		#endregion

		#region orig_InvokePixelBoxPass
		/// <summary>
		/// No method arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs orig_InvokePixelBoxPass(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate originalMethod);

		#endregion

		#region orig_InvokePokeLogicGate
		/// <summary>
		/// Same lampX and lampY shape as CheckLogicGate, bound to PokeLogicGateEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs orig_InvokePokeLogicGate(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate originalMethod,
			int lampX, int lampY);

		#endregion

		#region orig_InvokeReActive
		/// <summary>
		/// Coordinates i and j, matching DeActive's argument list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ReActiveEventArgs orig_InvokeReActive(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j);

		#endregion

		#region orig_InvokeSetCurrentUser
		/// <summary>
		/// Takes one int plr and nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs orig_InvokeSetCurrentUser(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate originalMethod,
			int plr);

		#endregion

		#region orig_InvokeSkipWire_Int32_Int32
		/// <summary>
		/// The two SkipWire delegates need separate names because one takes int x and int y and the
		/// other a Point16; one delegate type cannot cover both argument lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs orig_InvokeSkipWire_Int32_Int32(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
			int x, int y);

		#endregion

		#region orig_InvokeSkipWire_Point16
		/// <summary>
		/// Point16 form of SkipWire, with a single point argument in place of two ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs orig_InvokeSkipWire_Point16(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.DataStructures.Point16 point);

		#endregion

		#region orig_InvokeTeleport
		/// <summary>
		/// No method arguments; from here to the end, each orig_ type is followed by a hook_ type
		/// that takes it as its first parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TeleportEventArgs orig_InvokeTeleport(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate originalMethod);

		#endregion

		#region hook_InvokeTeleport
		/// <summary>
		/// Receives orig_InvokeTeleport ahead of the same parameters, so a handler can forward to
		/// orig or return a TeleportEventArgs of its own without calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TeleportEventArgs hook_InvokeTeleport(
			orig_InvokeTeleport orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate originalMethod);

        #endregion

		#region orig_InvokeTeleporterHitboxIntersects
		/// <summary>
		/// Takes two XNA Rectangles, teleporter then entity; as both share a type, which is which
		/// is fixed only by position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs orig_InvokeTeleporterHitboxIntersects(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate originalMethod,
			global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity);

		#endregion

		#region hook_InvokeTeleporterHitboxIntersects
		/// <summary>
		/// Repeats the orig_ parameter list after orig; passing the arguments on to orig keeps the
		/// order teleporter, entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs hook_InvokeTeleporterHitboxIntersects(
			orig_InvokeTeleporterHitboxIntersects orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate originalMethod,
			global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity);

		#endregion

		#region orig_InvokeToggle2x2Light
		/// <summary>
		/// Takes coordinates, an ITile tileCache, a nullable bool forcedStateWhereTrueIsOn and bool
		/// doSkipWires; the nullable type admits null as a third value beside true and false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs orig_InvokeToggle2x2Light(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region hook_InvokeToggle2x2Light
		/// <summary>
		/// Same five method arguments behind orig; the return is still Toggle2x2LightEventArgs, so
		/// a handler that skips orig must obtain one itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs hook_InvokeToggle2x2Light(
			orig_InvokeToggle2x2Light orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region orig_InvokeToggleCampFire
		/// <summary>
		/// Identical argument list to Toggle2x2Light, including the nullable forced state and
		/// doSkipWires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs orig_InvokeToggleCampFire(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region hook_InvokeToggleCampFire
		/// <summary>
		/// Hook form of the campfire signature: orig first, then sender, the original-method
		/// delegate and the five method arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs hook_InvokeToggleCampFire(
			orig_InvokeToggleCampFire orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region orig_InvokeToggleCandle
		/// <summary>
		/// Like the other toggles but without doSkipWires: it ends at forcedStateWhereTrueIsOn, as
		/// do HolidayLight and Torch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs orig_InvokeToggleCandle(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

		#endregion

		#region hook_InvokeToggleCandle
		/// <summary>
		/// Its orig parameter is orig_InvokeToggleCandle specifically, so a delegate for another
		/// toggle will not fit even where the arguments look alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs hook_InvokeToggleCandle(
			orig_InvokeToggleCandle orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

		#endregion

		#region orig_InvokeToggleChandelier
		/// <summary>
		/// Five method arguments including doSkipWires, the same list as Lamp, LampPost,
		/// HangingLantern and CampFire.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs orig_InvokeToggleChandelier(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region hook_InvokeToggleChandelier
		/// <summary>
		/// Hook form for Chandelier, taking orig_InvokeToggleChandelier ahead of the same five
		/// method arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs hook_InvokeToggleChandelier(
			orig_InvokeToggleChandelier orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region orig_InvokeToggleFirePlace
		/// <summary>
		/// Same types as the other five-argument toggles, though the ITile parameter is named
		/// theBlock; delegate compatibility depends on position and type, not parameter names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs orig_InvokeToggleFirePlace(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region hook_InvokeToggleFirePlace
		/// <summary>
		/// Hook form for FirePlace; its last parameters keep the name theBlock to match the orig_
		/// type above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs hook_InvokeToggleFirePlace(
			orig_InvokeToggleFirePlace orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region orig_InvokeToggleHangingLantern
		/// <summary>
		/// Five method arguments, including the nullable forced state and doSkipWires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs orig_InvokeToggleHangingLantern(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region hook_InvokeToggleHangingLantern
		/// <summary>
		/// Hook form for HangingLantern, with orig_InvokeToggleHangingLantern as the first
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs hook_InvokeToggleHangingLantern(
			orig_InvokeToggleHangingLantern orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region orig_InvokeToggleHolidayLight
		/// <summary>
		/// Four method arguments, ending at forcedStateWhereTrueIsOn with no doSkipWires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs orig_InvokeToggleHolidayLight(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

		#endregion

		#region hook_InvokeToggleHolidayLight
		/// <summary>
		/// Hook form for HolidayLight; like the Candle and Torch hooks it carries no doSkipWires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs hook_InvokeToggleHolidayLight(
			orig_InvokeToggleHolidayLight orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

		#endregion

		#region orig_InvokeToggleLamp
		/// <summary>
		/// Five method arguments: i, j, tileCache, the nullable forced state and doSkipWires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleLampEventArgs orig_InvokeToggleLamp(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region hook_InvokeToggleLamp
		/// <summary>
		/// Hook form for Lamp, taking orig_InvokeToggleLamp first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleLampEventArgs hook_InvokeToggleLamp(
			orig_InvokeToggleLamp orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region orig_InvokeToggleLampPost
		/// <summary>
		/// Same five method arguments as Lamp, under ToggleLampPostEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs orig_InvokeToggleLampPost(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region hook_InvokeToggleLampPost
		/// <summary>
		/// Hook form for LampPost, taking orig_InvokeToggleLampPost first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs hook_InvokeToggleLampPost(
			orig_InvokeToggleLampPost orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

		#endregion

		#region orig_InvokeToggleTorch
		/// <summary>
		/// Four method arguments ending at the nullable forced state, like Candle and HolidayLight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs orig_InvokeToggleTorch(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

		#endregion

		#region hook_InvokeToggleTorch
		/// <summary>
		/// Hook form for Torch, without doSkipWires, matching its orig_ type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs hook_InvokeToggleTorch(
			orig_InvokeToggleTorch orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate originalMethod,
			int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

		#endregion

		#region orig_InvokeTripWire
		/// <summary>
		/// Takes a rectangle as four ints, left, top, width and height, rather than an XNA
		/// Rectangle; all four share a type, so argument order is the only guard.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TripWireEventArgs orig_InvokeTripWire(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate originalMethod,
			int left, int top, int width, int height);

		#endregion

		#region hook_InvokeTripWire
		/// <summary>
		/// Hook form for TripWire; forwarding to orig means keeping left, top, width, height in
		/// that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TripWireEventArgs hook_InvokeTripWire(
			orig_InvokeTripWire orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate originalMethod,
			int left, int top, int width, int height);

        #endregion

		#region orig_InvokeTryAddingToEmptySlot
		/// <summary>
		/// Takes a WorldItem and the chest slot's Item, chestItem; TryAddingToStack has the
		/// identical list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs orig_InvokeTryAddingToEmptySlot(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);

		#endregion

		#region hook_InvokeTryAddingToEmptySlot
		/// <summary>
		/// Hook form for TryAddingToEmptySlot, with orig_InvokeTryAddingToEmptySlot first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs hook_InvokeTryAddingToEmptySlot(
			orig_InvokeTryAddingToEmptySlot orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);

		#endregion

		#region orig_InvokeTryAddingToStack
		/// <summary>
		/// Same WorldItem and Item pair as TryAddingToEmptySlot, under its own event-args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs orig_InvokeTryAddingToStack(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);

		#endregion

		#region hook_InvokeTryAddingToStack
		/// <summary>
		/// Hook form for TryAddingToStack, with orig_InvokeTryAddingToStack first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs hook_InvokeTryAddingToStack(
			orig_InvokeTryAddingToStack orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);

        #endregion

		#region orig_InvokeTryFindChestForExtractinator
		/// <summary>
		/// Takes lookupX, lookupY and an int chestIndex as plain arguments; there is no out or ref
		/// parameter, so any result has to come back through the returned event-args object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs orig_InvokeTryFindChestForExtractinator(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate originalMethod,
			int lookupX, int lookupY, int chestIndex);

		#endregion

		#region hook_InvokeTryFindChestForExtractinator
		/// <summary>
		/// Hook form for TryFindChestForExtractinator; it returns the same event-args type as its
		/// orig_ delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs hook_InvokeTryFindChestForExtractinator(
			orig_InvokeTryFindChestForExtractinator orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate originalMethod,
			int lookupX, int lookupY, int chestIndex);

		#endregion

		#region orig_InvokeTryMoveCoinsInChest
		/// <summary>
		/// Takes a WorldItem and a Terraria.Chest, the same pair as TryToPutItemInChest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs orig_InvokeTryMoveCoinsInChest(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

		#endregion

		#region hook_InvokeTryMoveCoinsInChest
		/// <summary>
		/// Hook form for TryMoveCoinsInChest, with orig_InvokeTryMoveCoinsInChest first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs hook_InvokeTryMoveCoinsInChest(
			orig_InvokeTryMoveCoinsInChest orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

        #endregion

		#region orig_InvokeTryToPutItemInChest
		/// <summary>
		/// WorldItem and Chest again, bound to TryToPutItemInChestEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs orig_InvokeTryToPutItemInChest(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

		#endregion

		#region hook_InvokeTryToPutItemInChest
		/// <summary>
		/// Hook form for TryToPutItemInChest, with orig_InvokeTryToPutItemInChest first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs hook_InvokeTryToPutItemInChest(
			orig_InvokeTryToPutItemInChest orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

        #endregion

		#region orig_InvokeUpdateMech
		/// <summary>
		/// No method arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.UpdateMechEventArgs orig_InvokeUpdateMech(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate originalMethod);

		#endregion

		#region hook_InvokeUpdateMech
		/// <summary>
		/// Hook form for UpdateMech, taking only orig, the sender and the original-method delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.UpdateMechEventArgs hook_InvokeUpdateMech(
			orig_InvokeUpdateMech orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate originalMethod);

        #endregion

		#region orig_InvokeXferWater
		/// <summary>
		/// No method arguments; the last orig_ type in the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.XferWaterEventArgs orig_InvokeXferWater(
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate originalMethod);

		#endregion

		#region hook_InvokeXferWater
		/// <summary>
		/// Final hook_ type; like every hook_ delegate here, its first parameter is the matching
		/// orig_ delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Wiring.XferWaterEventArgs hook_InvokeXferWater(
			orig_InvokeXferWater orig,
			object instanceAsSender,
			global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate originalMethod);

        #endregion
	}
	#pragma warning restore CS0169, CS0414
}
