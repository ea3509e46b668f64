using System;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using HookWiring = HookEvents.Terraria.Wiring;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        #region ActuateEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ActuateEventArgs hook_InvokeActuate(orig_InvokeActuate orig, Object instanceAsSender, HookWiring.ActuateEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Each orig delegate is the hook signature minus its leading orig parameter. Calling it
        /// from a hook hands control on to the next handler. The EditorBrowsable attribute only
        /// hides the type from IntelliSense and does not restrict access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ActuateEventArgs orig_InvokeActuate(Object instanceAsSender, HookWiring.ActuateEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region ActuateForcedEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ActuateForcedEventArgs hook_InvokeActuateForced(orig_InvokeActuateForced orig, Object instanceAsSender, HookWiring.ActuateForcedEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the forced actuation variant. Its parameters are identical to Actuate's, so only
        /// the event-args type tells the two apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ActuateForcedEventArgs orig_InvokeActuateForced(Object instanceAsSender, HookWiring.ActuateForcedEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region CheckLogicGateEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.CheckLogicGateEventArgs hook_InvokeCheckLogicGate(orig_InvokeCheckLogicGate orig, Object instanceAsSender, HookWiring.CheckLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY);
        /// <summary>
        /// Logic gate checks are keyed by lamp coordinates, not by i and j.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.CheckLogicGateEventArgs orig_InvokeCheckLogicGate(Object instanceAsSender, HookWiring.CheckLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY);

        #endregion

        #region CheckMechEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.CheckMechEventArgs hook_InvokeCheckMech(orig_InvokeCheckMech orig, Object instanceAsSender, HookWiring.CheckMechEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int time);
        /// <summary>
        /// time is passed along with the tile coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.CheckMechEventArgs orig_InvokeCheckMech(Object instanceAsSender, HookWiring.CheckMechEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int time);

        #endregion

        #region ClearAllEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ClearAllEventArgs hook_InvokeClearAll(orig_InvokeClearAll orig, Object instanceAsSender, HookWiring.ClearAllEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ClearAll takes no arguments, so a hook can only run or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ClearAllEventArgs orig_InvokeClearAll(Object instanceAsSender, HookWiring.ClearAllEventArgs.OriginalMethodDelegate originalMethod);

        #endregion

        #region DeActiveEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.DeActiveEventArgs hook_InvokeDeActive(orig_InvokeDeActive orig, Object instanceAsSender, HookWiring.DeActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is paired with ReActive and has the same coordinate signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.DeActiveEventArgs orig_InvokeDeActive(Object instanceAsSender, HookWiring.DeActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region ExplodeMineEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ExplodeMineEventArgs hook_InvokeExplodeMine(orig_InvokeExplodeMine orig, Object instanceAsSender, HookWiring.ExplodeMineEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The mine is addressed by tile coordinates only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ExplodeMineEventArgs orig_InvokeExplodeMine(Object instanceAsSender, HookWiring.ExplodeMineEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region ExtractinatorEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ExtractinatorEventArgs hook_InvokeExtractinator(orig_InvokeExtractinator orig, Object instanceAsSender, HookWiring.ExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY);
        /// <summary>
        /// The extractinator is addressed by its source coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ExtractinatorEventArgs orig_InvokeExtractinator(Object instanceAsSender, HookWiring.ExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY);

        #endregion

        #region GetItemSourceEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GetItemSourceEventArgs hook_InvokeGetItemSource(orig_InvokeGetItemSource orig, Object instanceAsSender, HookWiring.GetItemSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);
        /// <summary>
        /// The item source is keyed by tile coordinates, the same as the NPC and projectile source
        /// lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GetItemSourceEventArgs orig_InvokeGetItemSource(Object instanceAsSender, HookWiring.GetItemSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

        #endregion

        #region GetNPCSourceEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GetNPCSourceEventArgs hook_InvokeGetNPCSource(orig_InvokeGetNPCSource orig, Object instanceAsSender, HookWiring.GetNPCSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);
        /// <summary>
        /// This has the same shape as GetItemSource but returns NPC source event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GetNPCSourceEventArgs orig_InvokeGetNPCSource(Object instanceAsSender, HookWiring.GetNPCSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

        #endregion

        #region GetProjectileSourceEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GetProjectileSourceEventArgs hook_InvokeGetProjectileSource(orig_InvokeGetProjectileSource orig, Object instanceAsSender, HookWiring.GetProjectileSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);
        /// <summary>
        /// This has the same shape as GetItemSource but returns projectile source event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GetProjectileSourceEventArgs orig_InvokeGetProjectileSource(Object instanceAsSender, HookWiring.GetProjectileSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

        #endregion

        #region GeyserTrapEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GeyserTrapEventArgs hook_InvokeGeyserTrap(orig_InvokeGeyserTrap orig, Object instanceAsSender, HookWiring.GeyserTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The geyser trap is addressed by tile coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.GeyserTrapEventArgs orig_InvokeGeyserTrap(Object instanceAsSender, HookWiring.GeyserTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region HitSwitchEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HitSwitchEventArgs hook_InvokeHitSwitch(orig_InvokeHitSwitch orig, Object instanceAsSender, HookWiring.HitSwitchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The switch is addressed by tile coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HitSwitchEventArgs orig_InvokeHitSwitch(Object instanceAsSender, HookWiring.HitSwitchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region HitWireEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HitWireEventArgs hook_InvokeHitWire(orig_InvokeHitWire orig, Object instanceAsSender, HookWiring.HitWireEventArgs.OriginalMethodDelegate originalMethod, DoubleStack<Point16> next, int wireType);
        /// <summary>
        /// The next stack is passed by reference as a DoubleStack. A hook that pops or pushes
        /// entries changes what orig sees when it runs afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HitWireEventArgs orig_InvokeHitWire(Object instanceAsSender, HookWiring.HitWireEventArgs.OriginalMethodDelegate originalMethod, DoubleStack<Point16> next, int wireType);

        #endregion

        #region HitWireSingleEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HitWireSingleEventArgs hook_InvokeHitWireSingle(orig_InvokeHitWireSingle orig, Object instanceAsSender, HookWiring.HitWireSingleEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the single-tile wire hit, as opposed to the stack-driven HitWire.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HitWireSingleEventArgs orig_InvokeHitWireSingle(Object instanceAsSender, HookWiring.HitWireSingleEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region HopperEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HopperEventArgs hook_InvokeHopper(orig_InvokeHopper orig, Object instanceAsSender, HookWiring.HopperEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY);
        /// <summary>
        /// The hopper is addressed by its source coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.HopperEventArgs orig_InvokeHopper(Object instanceAsSender, HookWiring.HopperEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY);

        #endregion

        #region InitializeEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.InitializeEventArgs hook_InvokeInitialize(orig_InvokeInitialize orig, Object instanceAsSender, HookWiring.InitializeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Initialize takes no arguments, so a hook can only run or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.InitializeEventArgs orig_InvokeInitialize(Object instanceAsSender, HookWiring.InitializeEventArgs.OriginalMethodDelegate originalMethod);

        #endregion

        #region IsHopperInRangeOfEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.IsHopperInRangeOfEventArgs hook_InvokeIsHopperInRangeOf(orig_InvokeIsHopperInRangeOf orig, Object instanceAsSender, HookWiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item);
        /// <summary>
        /// The item is the only input. The result comes back through the returned event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.IsHopperInRangeOfEventArgs orig_InvokeIsHopperInRangeOf(Object instanceAsSender, HookWiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item);

        #endregion

        #region LogicGatePassEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.LogicGatePassEventArgs hook_InvokeLogicGatePass(orig_InvokeLogicGatePass orig, Object instanceAsSender, HookWiring.LogicGatePassEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This pass takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.LogicGatePassEventArgs orig_InvokeLogicGatePass(Object instanceAsSender, HookWiring.LogicGatePassEventArgs.OriginalMethodDelegate originalMethod);

        #endregion

        #region MassWireOperationEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.MassWireOperationEventArgs hook_InvokeMassWireOperation(orig_InvokeMassWireOperation orig, Object instanceAsSender, HookWiring.MassWireOperationEventArgs.OriginalMethodDelegate originalMethod, Point ps, Point pe, global::Terraria.Player master);
        /// <summary>
        /// ps and pe are the start and end points. master is the player the operation runs for.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.MassWireOperationEventArgs orig_InvokeMassWireOperation(Object instanceAsSender, HookWiring.MassWireOperationEventArgs.OriginalMethodDelegate originalMethod, Point ps, Point pe, global::Terraria.Player master);

        #endregion

        #region MassWireOperationInnerEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.MassWireOperationInnerEventArgs hook_InvokeMassWireOperationInner(orig_InvokeMassWireOperationInner orig, Object instanceAsSender, HookWiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player user, Point ps, Point pe, Vector2 dropPoint, bool dir, int wireCount, int actuatorCount);
        /// <summary>
        /// wireCount and actuatorCount are passed in alongside dir and dropPoint. A hook that
        /// changes them alters what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.MassWireOperationInnerEventArgs orig_InvokeMassWireOperationInner(Object instanceAsSender, HookWiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player user, Point ps, Point pe, Vector2 dropPoint, bool dir, int wireCount, int actuatorCount);

        #endregion

        #region MassWireOperationStepEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.MassWireOperationStepEventArgs hook_InvokeMassWireOperationStep(orig_InvokeMassWireOperationStep orig, Object instanceAsSender, HookWiring.MassWireOperationStepEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player user, Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, int wiresLeftToConsume, int actuatorsLeftToConsume);
        /// <summary>
        /// wiresLeftToConsume and actuatorsLeftToConsume are remaining counts per step. mode
        /// selects the multi-tool behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.MassWireOperationStepEventArgs orig_InvokeMassWireOperationStep(Object instanceAsSender, HookWiring.MassWireOperationStepEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player user, Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, int wiresLeftToConsume, int actuatorsLeftToConsume);

        #endregion

        #region PixelBoxPassEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.PixelBoxPassEventArgs hook_InvokePixelBoxPass(orig_InvokePixelBoxPass orig, Object instanceAsSender, HookWiring.PixelBoxPassEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This pass takes no arguments, the same as the logic gate pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.PixelBoxPassEventArgs orig_InvokePixelBoxPass(Object instanceAsSender, HookWiring.PixelBoxPassEventArgs.OriginalMethodDelegate originalMethod);

        #endregion

        #region PokeLogicGateEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.PokeLogicGateEventArgs hook_InvokePokeLogicGate(orig_InvokePokeLogicGate orig, Object instanceAsSender, HookWiring.PokeLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY);
        /// <summary>
        /// This is keyed by lamp coordinates, the same as CheckLogicGate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.PokeLogicGateEventArgs orig_InvokePokeLogicGate(Object instanceAsSender, HookWiring.PokeLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY);

        #endregion

        #region ReActiveEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ReActiveEventArgs hook_InvokeReActive(orig_InvokeReActive orig, Object instanceAsSender, HookWiring.ReActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This is the counterpart of DeActive and has the same signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ReActiveEventArgs orig_InvokeReActive(Object instanceAsSender, HookWiring.ReActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        #endregion

        #region SetCurrentUserEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.SetCurrentUserEventArgs hook_InvokeSetCurrentUser(orig_InvokeSetCurrentUser orig, Object instanceAsSender, HookWiring.SetCurrentUserEventArgs.OriginalMethodDelegate originalMethod, int plr);
        /// <summary>
        /// plr is the only argument beyond the sender and the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.SetCurrentUserEventArgs orig_InvokeSetCurrentUser(Object instanceAsSender, HookWiring.SetCurrentUserEventArgs.OriginalMethodDelegate originalMethod, int plr);

        #endregion

        #region SkipWire_Int32_Int32EventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.SkipWire_Int32_Int32EventArgs hook_InvokeSkipWire_Int32_Int32(orig_InvokeSkipWire_Int32_Int32 orig, Object instanceAsSender, HookWiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// This is the two-int overload of SkipWire. The _Int32_Int32 suffix separates it from the
        /// Point16 form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.SkipWire_Int32_Int32EventArgs orig_InvokeSkipWire_Int32_Int32(Object instanceAsSender, HookWiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        #endregion

        #region SkipWire_Point16EventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.SkipWire_Point16EventArgs hook_InvokeSkipWire_Point16(orig_InvokeSkipWire_Point16 orig, Object instanceAsSender, HookWiring.SkipWire_Point16EventArgs.OriginalMethodDelegate originalMethod, Point16 point);
        /// <summary>
        /// This is the Point16 overload of SkipWire. It is distinct from the two-int overload
        /// above, and the suffix in each name keeps them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.SkipWire_Point16EventArgs orig_InvokeSkipWire_Point16(Object instanceAsSender, HookWiring.SkipWire_Point16EventArgs.OriginalMethodDelegate originalMethod, Point16 point);

        #endregion

        #region TeleportEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TeleportEventArgs hook_InvokeTeleport(orig_InvokeTeleport orig, Object instanceAsSender, HookWiring.TeleportEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Teleport takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TeleportEventArgs orig_InvokeTeleport(Object instanceAsSender, HookWiring.TeleportEventArgs.OriginalMethodDelegate originalMethod);

        #endregion

        #region TeleporterHitboxIntersectsEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TeleporterHitboxIntersectsEventArgs hook_InvokeTeleporterHitboxIntersects(orig_InvokeTeleporterHitboxIntersects orig, Object instanceAsSender, HookWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate originalMethod, Rectangle teleporter, Rectangle entity);
        /// <summary>
        /// Both hitboxes are passed as Rectangle values, so a hook gets copies of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TeleporterHitboxIntersectsEventArgs orig_InvokeTeleporterHitboxIntersects(Object instanceAsSender, HookWiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate originalMethod, Rectangle teleporter, Rectangle entity);

        #endregion

        #region Toggle2x2LightEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.Toggle2x2LightEventArgs hook_InvokeToggle2x2Light(orig_InvokeToggle2x2Light orig, Object instanceAsSender, HookWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// When forcedStateWhereTrueIsOn is null, no state is forced. When true means on and false
        /// means off. doSkipWires is passed through unchanged to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.Toggle2x2LightEventArgs orig_InvokeToggle2x2Light(Object instanceAsSender, HookWiring.Toggle2x2LightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

        #endregion

        #region ToggleCampFireEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleCampFireEventArgs hook_InvokeToggleCampFire(orig_InvokeToggleCampFire orig, Object instanceAsSender, HookWiring.ToggleCampFireEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// This follows the same forced-state rule as the other toggles. null leaves the state
        /// unforced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleCampFireEventArgs orig_InvokeToggleCampFire(Object instanceAsSender, HookWiring.ToggleCampFireEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

        #endregion

        #region ToggleCandleEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleCandleEventArgs hook_InvokeToggleCandle(orig_InvokeToggleCandle orig, Object instanceAsSender, HookWiring.ToggleCandleEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
        /// <summary>
        /// Unlike the lamp and campfire toggles, candles take no doSkipWires argument, so a hook
        /// cannot pass one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleCandleEventArgs orig_InvokeToggleCandle(Object instanceAsSender, HookWiring.ToggleCandleEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

        #endregion

        #region ToggleChandelierEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleChandelierEventArgs hook_InvokeToggleChandelier(orig_InvokeToggleChandelier orig, Object instanceAsSender, HookWiring.ToggleChandelierEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// The nullable bool gives three states: null, on or off. Treat null separately, not as
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleChandelierEventArgs orig_InvokeToggleChandelier(Object instanceAsSender, HookWiring.ToggleChandelierEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

        #endregion

        #region ToggleFirePlaceEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleFirePlaceEventArgs hook_InvokeToggleFirePlace(orig_InvokeToggleFirePlace orig, Object instanceAsSender, HookWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// The tile parameter is named theBlock here rather than tileCache. Its position and type
        /// match the other toggles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleFirePlaceEventArgs orig_InvokeToggleFirePlace(Object instanceAsSender, HookWiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

        #endregion

        #region ToggleHangingLanternEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleHangingLanternEventArgs hook_InvokeToggleHangingLantern(orig_InvokeToggleHangingLantern orig, Object instanceAsSender, HookWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// Same shape as the chandelier toggle: tile coordinates, cached tile, optional forced
        /// state and skip flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleHangingLanternEventArgs orig_InvokeToggleHangingLantern(Object instanceAsSender, HookWiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

        #endregion

        #region ToggleHolidayLightEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleHolidayLightEventArgs hook_InvokeToggleHolidayLight(orig_InvokeToggleHolidayLight orig, Object instanceAsSender, HookWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
        /// <summary>
        /// Holiday lights, like candles and torches, have no doSkipWires parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleHolidayLightEventArgs orig_InvokeToggleHolidayLight(Object instanceAsSender, HookWiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

        #endregion

        #region ToggleLampEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleLampEventArgs hook_InvokeToggleLamp(orig_InvokeToggleLamp orig, Object instanceAsSender, HookWiring.ToggleLampEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// This is the lamp toggle. null in forcedStateWhereTrueIsOn means no forced state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleLampEventArgs orig_InvokeToggleLamp(Object instanceAsSender, HookWiring.ToggleLampEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

        #endregion

        #region ToggleLampPostEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleLampPostEventArgs hook_InvokeToggleLampPost(orig_InvokeToggleLampPost orig, Object instanceAsSender, HookWiring.ToggleLampPostEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        /// <summary>
        /// This is the lamp post toggle. It has the same signature as the lamp, so one handler
        /// shape fits both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleLampPostEventArgs orig_InvokeToggleLampPost(Object instanceAsSender, HookWiring.ToggleLampPostEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);

        #endregion

        #region ToggleTorchEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleTorchEventArgs hook_InvokeToggleTorch(orig_InvokeToggleTorch orig, Object instanceAsSender, HookWiring.ToggleTorchEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
        /// <summary>
        /// Torches take no doSkipWires parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.ToggleTorchEventArgs orig_InvokeToggleTorch(Object instanceAsSender, HookWiring.ToggleTorchEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);

        #endregion

        #region TripWireEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TripWireEventArgs hook_InvokeTripWire(orig_InvokeTripWire orig, Object instanceAsSender, HookWiring.TripWireEventArgs.OriginalMethodDelegate originalMethod, int left, int top, int width, int height);
        /// <summary>
        /// The area is given as left, top, width and height, not as two corners. For example, left
        /// 10, top 5, width 2, height 3 covers x 10 to 11 and y 5 to 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TripWireEventArgs orig_InvokeTripWire(Object instanceAsSender, HookWiring.TripWireEventArgs.OriginalMethodDelegate originalMethod, int left, int top, int width, int height);

        #endregion

        #region TryAddingToEmptySlotEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryAddingToEmptySlotEventArgs hook_InvokeTryAddingToEmptySlot(orig_InvokeTryAddingToEmptySlot orig, Object instanceAsSender, HookWiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);
        /// <summary>
        /// This pairs a world item with a single chest slot item, the same pair used by the stack
        /// attempt below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryAddingToEmptySlotEventArgs orig_InvokeTryAddingToEmptySlot(Object instanceAsSender, HookWiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);

        #endregion

        #region TryAddingToStackEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryAddingToStackEventArgs hook_InvokeTryAddingToStack(orig_InvokeTryAddingToStack orig, Object instanceAsSender, HookWiring.TryAddingToStackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);
        /// <summary>
        /// This takes the same parameter pair as TryAddingToEmptySlot, so one handler shape fits
        /// both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryAddingToStackEventArgs orig_InvokeTryAddingToStack(Object instanceAsSender, HookWiring.TryAddingToStackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem);

        #endregion

        #region TryFindChestForExtractinatorEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryFindChestForExtractinatorEventArgs hook_InvokeTryFindChestForExtractinator(orig_InvokeTryFindChestForExtractinator orig, Object instanceAsSender, HookWiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int lookupX, int lookupY, int chestIndex);
        /// <summary>
        /// chestIndex is passed along with the lookup coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryFindChestForExtractinatorEventArgs orig_InvokeTryFindChestForExtractinator(Object instanceAsSender, HookWiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int lookupX, int lookupY, int chestIndex);

        #endregion

        #region TryMoveCoinsInChestEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryMoveCoinsInChestEventArgs hook_InvokeTryMoveCoinsInChest(orig_InvokeTryMoveCoinsInChest orig, Object instanceAsSender, HookWiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
        /// <summary>
        /// This takes the whole chest rather than one slot, unlike the slot-level attempts above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryMoveCoinsInChestEventArgs orig_InvokeTryMoveCoinsInChest(Object instanceAsSender, HookWiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

        #endregion

        #region TryToPutItemInChestEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryToPutItemInChestEventArgs hook_InvokeTryToPutItemInChest(orig_InvokeTryToPutItemInChest orig, Object instanceAsSender, HookWiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
        /// <summary>
        /// This is the chest-level put attempt. It takes the world item and the target chest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.TryToPutItemInChestEventArgs orig_InvokeTryToPutItemInChest(Object instanceAsSender, HookWiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

        public static partial class TryToPutItemInChestEventArgs
        {
            /// <summary>
            /// Only the constructor is exposed for TryToPutItemInChestEventArgs, with no hook_ctor
            /// counterpart in this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookWiring.TryToPutItemInChestEventArgs self);
        }
        #endregion
        #region UpdateMechEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.UpdateMechEventArgs hook_InvokeUpdateMech(orig_InvokeUpdateMech orig, Object instanceAsSender, HookWiring.UpdateMechEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// UpdateMech takes no arguments beyond the sender and the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.UpdateMechEventArgs orig_InvokeUpdateMech(Object instanceAsSender, HookWiring.UpdateMechEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The constructor, BeginInvoke, EndInvoke and Invoke of
        /// UpdateMechEventArgs.OriginalMethodDelegate each get a hook and orig pair here. The hook
        /// form always takes the orig form first, then the same parameters, so the two lists must
        /// stay in step.
        /// </summary>
        public static class UpdateMechEventArgs
        {
            /// <summary>
            /// Invoke takes no arguments besides the delegate instance, so a hook here can only
            /// decide whether the wrapped call runs. It cannot change any inputs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor hook receives the target object and the raw method pointer used
                /// to build the delegate. If a hook never calls orig, the delegate is left unbound.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                /// <summary>
                /// BeginInvoke carries the IAsyncResult that EndInvoke later consumes. Replacing
                /// one without the other breaks the pairing between them.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The orig constructor delegate mirrors the hook above without the leading orig
                /// parameter. Changing one signature without the other stops them matching.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                /// <summary>
                /// This mirrors hook_BeginInvoke without its leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// This mirrors hook_EndInvoke without its leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// This mirrors hook_Invoke without its leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookWiring.UpdateMechEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This hooks construction of UpdateMechEventArgs. Skipping orig leaves the instance
            /// uninitialised.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookWiring.UpdateMechEventArgs self);
            /// <summary>
            /// The signature must equal hook_ctor without its leading orig parameter.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookWiring.UpdateMechEventArgs self);
        }
        #endregion

        #region XferWaterEventArgs 'Invoke' Event

        // Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.XferWaterEventArgs hook_InvokeXferWater(orig_InvokeXferWater orig, Object instanceAsSender, HookWiring.XferWaterEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// XferWater takes no arguments beyond the sender and the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.XferWaterEventArgs orig_InvokeXferWater(Object instanceAsSender, HookWiring.XferWaterEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This nested class follows the same layout as UpdateMechEventArgs. Keep the two in step
        /// when either one changes, so consumers can treat them alike.
        /// </summary>
        public static class XferWaterEventArgs
        {
            /// <summary>
            /// Invoke here is parameterless as well, so hooks can only run or skip the wrapped
            /// call.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr pair is the standard delegate constructor shape. A hook
                /// that alters either value changes what the delegate later invokes.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookWiring.XferWaterEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookWiring.XferWaterEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookWiring.XferWaterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookWiring.XferWaterEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The parameters must match hook_ctor above, minus its leading orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookWiring.XferWaterEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                /// <summary>
                /// This mirrors hook_BeginInvoke without its leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(HookWiring.XferWaterEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// This mirrors hook_EndInvoke without its leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookWiring.XferWaterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// This mirrors hook_Invoke without its leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookWiring.XferWaterEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This hooks construction of the event-args object itself, not the Invoke event. orig
            /// must be called for the instance to be initialised.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookWiring.XferWaterEventArgs self);
            /// <summary>
            /// The self parameter is the only input, so the constructor under hook takes no
            /// arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookWiring.XferWaterEventArgs self);
        }
        #endregion
    }
}
