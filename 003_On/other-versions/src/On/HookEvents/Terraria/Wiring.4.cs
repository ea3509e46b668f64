namespace On.HookEvents.Terraria;

using global::System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Threading;
using global::OTAPI;
using global::Terraria.DataStructures;
using global::Terraria;
using H = global::HookEvents.Terraria.Wiring;

/// <summary>
/// <para>** INTERNAL USE ONLY ** - Do not use this class directly.</para>
/// </summary>
public static partial class Wiring
{
	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.GetItemSourceEventArgs orig_InvokeGetItemSource(object instanceAsSender, H.GetItemSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.GetNPCSourceEventArgs orig_InvokeGetNPCSource(object instanceAsSender, H.GetNPCSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.GetProjectileSourceEventArgs orig_InvokeGetProjectileSource(object instanceAsSender, H.GetProjectileSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.GeyserTrapEventArgs orig_InvokeGeyserTrap(object instanceAsSender, H.GeyserTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.HitSwitchEventArgs orig_InvokeHitSwitch(object instanceAsSender, H.HitSwitchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.HitWireEventArgs orig_InvokeHitWire(object instanceAsSender, H.HitWireEventArgs.OriginalMethodDelegate originalMethod, DoubleStack<Point16> next, int wireType);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.HitWireSingleEventArgs orig_InvokeHitWireSingle(object instanceAsSender, H.HitWireSingleEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.HopperEventArgs orig_InvokeHopper(object instanceAsSender, H.HopperEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.InitializeEventArgs orig_InvokeInitialize(object instanceAsSender, H.InitializeEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.IsHopperInRangeOfEventArgs orig_InvokeIsHopperInRangeOf(object instanceAsSender, H.IsHopperInRangeOfEventArgs.OriginalMethodDelegate originalMethod, WorldItem item);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.LogicGatePassEventArgs orig_InvokeLogicGatePass(object instanceAsSender, H.LogicGatePassEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.MassWireOperationEventArgs orig_InvokeMassWireOperation(object instanceAsSender, H.MassWireOperationEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, Player master);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.MassWireOperationInnerEventArgs orig_InvokeMassWireOperationInner(object instanceAsSender, H.MassWireOperationInnerEventArgs.OriginalMethodDelegate originalMethod, Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, int wireCount, int actuatorCount);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.MassWireOperationStepEventArgs orig_InvokeMassWireOperationStep(object instanceAsSender, H.MassWireOperationStepEventArgs.OriginalMethodDelegate originalMethod, Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, int wiresLeftToConsume, int actuatorsLeftToConsume);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.PixelBoxPassEventArgs orig_InvokePixelBoxPass(object instanceAsSender, H.PixelBoxPassEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.PokeLogicGateEventArgs orig_InvokePokeLogicGate(object instanceAsSender, H.PokeLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ReActiveEventArgs orig_InvokeReActive(object instanceAsSender, H.ReActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.SetCurrentUserEventArgs orig_InvokeSetCurrentUser(object instanceAsSender, H.SetCurrentUserEventArgs.OriginalMethodDelegate originalMethod, int plr);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.SkipWire_Int32_Int32EventArgs orig_InvokeSkipWire_Int32_Int32(object instanceAsSender, H.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.SkipWire_Point16EventArgs orig_InvokeSkipWire_Point16(object instanceAsSender, H.SkipWire_Point16EventArgs.OriginalMethodDelegate originalMethod, Point16 point);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TeleportEventArgs orig_InvokeTeleport(object instanceAsSender, H.TeleportEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TeleporterHitboxIntersectsEventArgs orig_InvokeTeleporterHitboxIntersects(object instanceAsSender, H.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.Toggle2x2LightEventArgs orig_InvokeToggle2x2Light(object instanceAsSender, H.Toggle2x2LightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleCampFireEventArgs orig_InvokeToggleCampFire(object instanceAsSender, H.ToggleCampFireEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleCandleEventArgs orig_InvokeToggleCandle(object instanceAsSender, H.ToggleCandleEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleChandelierEventArgs orig_InvokeToggleChandelier(object instanceAsSender, H.ToggleChandelierEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleFirePlaceEventArgs orig_InvokeToggleFirePlace(object instanceAsSender, H.ToggleFirePlaceEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleHangingLanternEventArgs orig_InvokeToggleHangingLantern(object instanceAsSender, H.ToggleHangingLanternEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleHolidayLightEventArgs orig_InvokeToggleHolidayLight(object instanceAsSender, H.ToggleHolidayLightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleLampEventArgs orig_InvokeToggleLamp(object instanceAsSender, H.ToggleLampEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleLampPostEventArgs orig_InvokeToggleLampPost(object instanceAsSender, H.ToggleLampPostEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.ToggleTorchEventArgs orig_InvokeToggleTorch(object instanceAsSender, H.ToggleTorchEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TripWireEventArgs orig_InvokeTripWire(object instanceAsSender, H.TripWireEventArgs.OriginalMethodDelegate originalMethod, int left, int top, int width, int height);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TryAddingToEmptySlotEventArgs orig_InvokeTryAddingToEmptySlot(object instanceAsSender, H.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate originalMethod, WorldItem worldItem, Item chestItem);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TryAddingToStackEventArgs orig_InvokeTryAddingToStack(object instanceAsSender, H.TryAddingToStackEventArgs.OriginalMethodDelegate originalMethod, WorldItem worldItem, Item chestItem);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TryFindChestForExtractinatorEventArgs orig_InvokeTryFindChestForExtractinator(object instanceAsSender, H.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int lookupX, int lookupY, int chestIndex);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TryMoveCoinsInChestEventArgs orig_InvokeTryMoveCoinsInChest(object instanceAsSender, H.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate originalMethod, WorldItem worldItem, Chest chest);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.TryToPutItemInChestEventArgs orig_InvokeTryToPutItemInChest(object instanceAsSender, H.TryToPutItemInChestEventArgs.OriginalMethodDelegate originalMethod, WorldItem worldItem, Chest chest);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.UpdateMechEventArgs orig_InvokeUpdateMech(object instanceAsSender, H.UpdateMechEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// <para>** INTERNAL USE ONLY ** - Do not use this delegate type directly.</para>
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate H.XferWaterEventArgs orig_InvokeXferWater(object instanceAsSender, H.XferWaterEventArgs.OriginalMethodDelegate originalMethod);
}
