using System;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using HookWiring = HookEvents.Terraria.Wiring;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
#region ActuateEventArgs 'Invoke' Event
#endregion
#region ActuateForcedEventArgs 'Invoke' Event
#endregion
#region CheckLogicGateEventArgs 'Invoke' Event
#endregion
#region CheckMechEventArgs 'Invoke' Event
#endregion
#region ClearAllEventArgs 'Invoke' Event
#endregion
#region DeActiveEventArgs 'Invoke' Event
#endregion
#region ExplodeMineEventArgs 'Invoke' Event
#endregion
#region ExtractinatorEventArgs 'Invoke' Event
#endregion
#region GetItemSourceEventArgs 'Invoke' Event
#endregion
#region GetNPCSourceEventArgs 'Invoke' Event
#endregion
#region GetProjectileSourceEventArgs 'Invoke' Event
#endregion
#region GeyserTrapEventArgs 'Invoke' Event
#endregion
#region HitSwitchEventArgs 'Invoke' Event
#endregion
#region HitWireEventArgs 'Invoke' Event
#endregion
#region HitWireSingleEventArgs 'Invoke' Event
#endregion
#region HopperEventArgs 'Invoke' Event
#endregion
#region InitializeEventArgs 'Invoke' Event
#endregion
#region IsHopperInRangeOfEventArgs 'Invoke' Event
#endregion
#region LogicGatePassEventArgs 'Invoke' Event
#endregion
#region MassWireOperationEventArgs 'Invoke' Event
#endregion
#region MassWireOperationInnerEventArgs 'Invoke' Event

        #endregion

        #region MassWireOperationStepEventArgs 'Invoke' Event

        // Events
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HookWiring.MassWireOperationStepEventArgs hook_InvokeMassWireOperationStep(orig_InvokeMassWireOperationStep orig, Object instanceAsSender, HookWiring.MassWireOperationStepEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player user, Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, int wiresLeftToConsume, int actuatorsLeftToConsume);
#endregion
#region PixelBoxPassEventArgs 'Invoke' Event
#endregion
#region PokeLogicGateEventArgs 'Invoke' Event
#endregion
#region ReActiveEventArgs 'Invoke' Event
#endregion
#region SetCurrentUserEventArgs 'Invoke' Event
#endregion
#region SkipWire_Int32_Int32EventArgs 'Invoke' Event
#endregion
#region SkipWire_Point16EventArgs 'Invoke' Event
#endregion
#region TeleportEventArgs 'Invoke' Event
#endregion
#region TeleporterHitboxIntersectsEventArgs 'Invoke' Event
#endregion
#region Toggle2x2LightEventArgs 'Invoke' Event
#endregion
#region ToggleCampFireEventArgs 'Invoke' Event
#endregion
#region ToggleCandleEventArgs 'Invoke' Event
#endregion
#region ToggleChandelierEventArgs 'Invoke' Event
#endregion
#region ToggleFirePlaceEventArgs 'Invoke' Event
#endregion
#region ToggleHangingLanternEventArgs 'Invoke' Event
#endregion
#region ToggleHolidayLightEventArgs 'Invoke' Event
#endregion
#region ToggleLampEventArgs 'Invoke' Event
#endregion
#region ToggleLampPostEventArgs 'Invoke' Event
#endregion
#region ToggleTorchEventArgs 'Invoke' Event
#endregion
#region TripWireEventArgs 'Invoke' Event
#endregion
#region TryAddingToEmptySlotEventArgs 'Invoke' Event
#endregion
#region TryAddingToStackEventArgs 'Invoke' Event
#endregion
#region TryFindChestForExtractinatorEventArgs 'Invoke' Event
#endregion
#region TryMoveCoinsInChestEventArgs 'Invoke' Event
#endregion
#region TryToPutItemInChestEventArgs 'Invoke' Event
#endregion
#region UpdateMechEventArgs 'Invoke' Event
#endregion
#region XferWaterEventArgs 'Invoke' Event
        #endregion
    }
}
