/*
 * Raises one static hook event per wrapped Terraria projectile routine and hands back an args
 * object describing the call. Each Invoke method follows the same path. It packs the caller's
 * original-method delegate and any call parameters into a fresh args instance. It then raises the
 * matching event only when at least one subscriber is attached, and returns the args to the
 * caller. The events are static, so their subscriber lists are shared by every projectile instance
 * and every caller. Most events use HookDelegate with a typed Projectile sender; two use System's
 * EventHandler with an untyped object sender.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;

namespace HookEvents.Terraria
{
    /// <summary>
    /// Handlers for events in <see cref="Terraria.Projectile"/>
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Invokes the AI_163_Chum hook.
        /// </summary>
		public static AI_163_ChumEventArgs InvokeAI_163_Chum(global::Terraria.Projectile instanceAsSender, AI_163_ChumEventArgs.OriginalMethodDelegate originalMethod)
		{
            // The args are built before any handler runs. OriginalMethod holds the caller's
            // delegate so a subscriber can reach the wrapped behaviour; this method only stores it
            // and does not call it.
            AI_163_ChumEventArgs e = new AI_163_ChumEventArgs(){OriginalMethod = originalMethod};
            // With no subscribers the event field is null, and invoking it would throw a
            // NullReferenceException. The check skips the raise, so e returns holding only what
            // its initializer set.
            if (AI_163_Chum != null)
            {
                // Invoking a multicast delegate runs each subscriber synchronously on this thread,
                // in the order they were added. If one throws, the later ones are skipped and the
                // exception leaves this method, so no args are returned.
                AI_163_Chum(instanceAsSender, e);
            }
            // e is returned only after every subscriber has finished, whether or not any were
            // attached.
            return e;
        }

        /// <summary>
        /// A static event has one subscriber list for all Projectile instances. A handler added
        /// here fires for every projectile that reaches this hook and must use the sender to tell
        /// them apart.
        /// </summary>
        public static event HookDelegate<global::Terraria.Projectile, ReduceRemainingChumsInPoolEventArgs> ReduceRemainingChumsInPool;

        /// <summary>
        /// Same flow as InvokeAI_163_Chum, with no extra parameters. The args carry only the
        /// original delegate, the event is raised if subscribed, and the args are returned.
        /// </summary>
        public static ReduceRemainingChumsInPoolEventArgs InvokeReduceRemainingChumsInPool(global::Terraria.Projectile instanceAsSender, ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate originalMethod)
        {
            ReduceRemainingChumsInPoolEventArgs e = new ReduceRemainingChumsInPoolEventArgs(){OriginalMethod = originalMethod};
            // The null test and the raise each read the event field, so subscribing between them
            // changes which handlers run for this call.
            if (ReduceRemainingChumsInPool != null)
            {
                ReduceRemainingChumsInPool(instanceAsSender, e);
            }
            return e;
        }

        /// <summary>
        /// HookDelegate is generic over sender and args, so subscribers receive the Projectile
        /// already typed and need no cast.
        /// </summary>
        public static event HookDelegate<global::Terraria.Projectile, AI_061_FishingBobberEventArgs> AI_061_FishingBobber;

        /// <summary>
        /// No call parameters are copied here. Handlers that need projectile state read it from the
        /// sender instead of from the args.
        /// </summary>
        public static AI_061_FishingBobberEventArgs InvokeAI_061_FishingBobber(global::Terraria.Projectile instanceAsSender, AI_061_FishingBobberEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_061_FishingBobberEventArgs e = new AI_061_FishingBobberEventArgs(){OriginalMethod = originalMethod};
            if (AI_061_FishingBobber != null)
            {
                AI_061_FishingBobber(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_061_FishingBobber_GetWaterLineEventArgs> AI_061_FishingBobber_GetWaterLine;

        /// <summary>
        /// X and Y are copied onto the args unchanged. Calling with X = 100 and Y = 50 and no
        /// subscribers returns args whose X is 100 and Y is 50.
        /// </summary>
        public static AI_061_FishingBobber_GetWaterLineEventArgs InvokeAI_061_FishingBobber_GetWaterLine(global::Terraria.Projectile instanceAsSender, AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate originalMethod, int X, int Y)
        {
            // Both coordinates are plain ints stored as given, with no bounds or validity check at
            // this point, so out-of-range values reach handlers as passed.
            AI_061_FishingBobber_GetWaterLineEventArgs e = new AI_061_FishingBobber_GetWaterLineEventArgs(){OriginalMethod = originalMethod, X = X, Y = Y};
            if (AI_061_FishingBobber_GetWaterLine != null)
            {
                // Each handler sees the same X and Y that the caller supplied, because nothing
                // between the initializer and the raise changes them.
                AI_061_FishingBobber_GetWaterLine(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Event for the splash step of the bobber routine. Like the other parameterless hooks, its
        /// args start with only OriginalMethod set.
        /// </summary>
        public static event HookDelegate<global::Terraria.Projectile, AI_061_FishingBobber_DoASplashEventArgs> AI_061_FishingBobber_DoASplash;
        
        public static AI_061_FishingBobber_DoASplashEventArgs InvokeAI_061_FishingBobber_DoASplash(global::Terraria.Projectile instanceAsSender, AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_061_FishingBobber_DoASplashEventArgs e = new AI_061_FishingBobber_DoASplashEventArgs(){OriginalMethod = originalMethod};
            if (AI_061_FishingBobber_DoASplash != null)
            {
                AI_061_FishingBobber_DoASplash(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_061_FishingBobber_GiveItemToPlayerEventArgs> AI_061_FishingBobber_GiveItemToPlayer;

        /// <summary>
        /// Besides the bobber sender, this hook carries the receiving Player and an item type. Two
        /// objects reach handlers: the projectile as sender and the player on the args.
        /// </summary>
        public static AI_061_FishingBobber_GiveItemToPlayerEventArgs InvokeAI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Projectile instanceAsSender, AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player thePlayer, int itemType)
        {
            // The Player reference and itemType are stored exactly as passed. A null player or any
            // int item type is handed on without a check here.
            AI_061_FishingBobber_GiveItemToPlayerEventArgs e = new AI_061_FishingBobber_GiveItemToPlayerEventArgs(){OriginalMethod = originalMethod, thePlayer = thePlayer, itemType = itemType};
            if (AI_061_FishingBobber_GiveItemToPlayer != null)
            {
                AI_061_FishingBobber_GiveItemToPlayer(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_146_DD2VictoryEventArgs> AI_146_DD2Victory;

        /// <summary>
        /// Raised with only the original delegate. The returned args are the sole output of this
        /// method.
        /// </summary>
        public static AI_146_DD2VictoryEventArgs InvokeAI_146_DD2Victory(global::Terraria.Projectile instanceAsSender, AI_146_DD2VictoryEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_146_DD2VictoryEventArgs e = new AI_146_DD2VictoryEventArgs(){OriginalMethod = originalMethod};
            if (AI_146_DD2Victory != null)
            {
                AI_146_DD2Victory(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, BetsySharpnelEventArgs> BetsySharpnel;

        /// <summary>
        /// npcIndex is an int copied straight onto the args with no range test, so handlers receive
        /// whatever the caller passed, including negative values.
        /// </summary>
        public static BetsySharpnelEventArgs InvokeBetsySharpnel(global::Terraria.Projectile instanceAsSender, BetsySharpnelEventArgs.OriginalMethodDelegate originalMethod, int npcIndex)
        {
            BetsySharpnelEventArgs e = new BetsySharpnelEventArgs(){OriginalMethod = originalMethod, npcIndex = npcIndex};
            if (BetsySharpnel != null)
            {
                // Handlers get the projectile as sender and the index through e, not as separate
                // delegate arguments.
                BetsySharpnel(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, CopyLocalNPCImmunityToEventArgs> CopyLocalNPCImmunityTo;

        /// <summary>
        /// Two projectiles are involved. instanceAsSender is the one whose routine is wrapped, and
        /// p is a second projectile stored on the args, so handlers must keep the two apart.
        /// </summary>
        public static CopyLocalNPCImmunityToEventArgs InvokeCopyLocalNPCImmunityTo(global::Terraria.Projectile instanceAsSender, CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile p)
        {
            // p is stored as given, so it may refer to the same object as the sender if the caller
            // passes it that way.
            CopyLocalNPCImmunityToEventArgs e = new CopyLocalNPCImmunityToEventArgs(){OriginalMethod = originalMethod, p = p};
            if (CopyLocalNPCImmunityTo != null)
            {
                CopyLocalNPCImmunityTo(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_048_GetStartPositionSettingDelayEventArgs> AI_048_GetStartPositionSettingDelay;

        /// <summary>
        /// Parameterless hook. The delegate in OriginalMethod is the only route back to the wrapped
        /// routine that the args carry.
        /// </summary>
        public static AI_048_GetStartPositionSettingDelayEventArgs InvokeAI_048_GetStartPositionSettingDelay(global::Terraria.Projectile instanceAsSender, AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_048_GetStartPositionSettingDelayEventArgs e = new AI_048_GetStartPositionSettingDelayEventArgs(){OriginalMethod = originalMethod};
            if (AI_048_GetStartPositionSettingDelay != null)
            {
                AI_048_GetStartPositionSettingDelay(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_001EventArgs> AI_001;

        /// <summary>
        /// Same pattern again. Adding parameters to a hook means changing its args type, this
        /// signature and the initializer together, or the copy step would drop them.
        /// </summary>
        public static AI_001EventArgs InvokeAI_001(global::Terraria.Projectile instanceAsSender, AI_001EventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_001EventArgs e = new AI_001EventArgs(){OriginalMethod = originalMethod};
            if (AI_001 != null)
            {
                AI_001(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, ApplyHarpyCharmEventArgs> ApplyHarpyCharm;

        /// <summary>
        /// Two ints, npcTargetIndex and itemID, are copied in order onto same-named fields.
        /// Swapping the arguments at a call site would silently swap them on the args as well.
        /// </summary>
        public static ApplyHarpyCharmEventArgs InvokeApplyHarpyCharm(global::Terraria.Projectile instanceAsSender, ApplyHarpyCharmEventArgs.OriginalMethodDelegate originalMethod, int npcTargetIndex, int itemID)
        {
            ApplyHarpyCharmEventArgs e = new ApplyHarpyCharmEventArgs(){OriginalMethod = originalMethod, npcTargetIndex = npcTargetIndex, itemID = itemID};
            if (ApplyHarpyCharm != null)
            {
                ApplyHarpyCharm(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_010EventArgs> AI_010;

        /// <summary>
        /// Raised only when subscribed. With no subscribers the caller still gets a non-null args
        /// object.
        /// </summary>
        public static AI_010EventArgs InvokeAI_010(global::Terraria.Projectile instanceAsSender, AI_010EventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_010EventArgs e = new AI_010EventArgs(){OriginalMethod = originalMethod};
            if (AI_010 != null)
            {
                AI_010(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_026EventArgs> AI_026;

        /// <summary>
        /// Follows the same three steps as every Invoke here: build the args, raise the event if it
        /// is non-null, return the args.
        /// </summary>
        public static AI_026EventArgs InvokeAI_026(global::Terraria.Projectile instanceAsSender, AI_026EventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_026EventArgs e = new AI_026EventArgs(){OriginalMethod = originalMethod};
            if (AI_026 != null)
            {
                AI_026(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, Chester_IsAnyPlayerTrackingThisProjectileEventArgs> Chester_IsAnyPlayerTrackingThisProjectile;

        /// <summary>
        /// The args carry no result slot set by this method. Anything beyond OriginalMethod is left
        /// at the args type's defaults unless handlers change it.
        /// </summary>
        public static Chester_IsAnyPlayerTrackingThisProjectileEventArgs InvokeChester_IsAnyPlayerTrackingThisProjectile(global::Terraria.Projectile instanceAsSender, Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate originalMethod)
        {
            Chester_IsAnyPlayerTrackingThisProjectileEventArgs e = new Chester_IsAnyPlayerTrackingThisProjectileEventArgs(){OriginalMethod = originalMethod};
            if (Chester_IsAnyPlayerTrackingThisProjectile != null)
            {
                Chester_IsAnyPlayerTrackingThisProjectile(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_062EventArgs> AI_062;

        /// <summary>
        /// Parameterless hook; the sender is the only context handlers receive besides
        /// OriginalMethod.
        /// </summary>
        public static AI_062EventArgs InvokeAI_062(global::Terraria.Projectile instanceAsSender, AI_062EventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_062EventArgs e = new AI_062EventArgs(){OriginalMethod = originalMethod};
            if (AI_062 != null)
            {
                AI_062(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_075EventArgs> AI_075;

        /// <summary>
        /// Parameterless hook raised on the static event, so a single subscription covers every
        /// projectile that runs this routine.
        /// </summary>
        public static AI_075EventArgs InvokeAI_075(global::Terraria.Projectile instanceAsSender, AI_075EventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_075EventArgs e = new AI_075EventArgs(){OriginalMethod = originalMethod};
            if (AI_075 != null)
            {
                AI_075(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_099_1_CounterweightsEventArgs> AI_099_1_Counterweights;

        /// <summary>
        /// Build, raise if subscribed, and return. Nothing here depends on call order between the
        /// different hooks in this class.
        /// </summary>
        public static AI_099_1_CounterweightsEventArgs InvokeAI_099_1_Counterweights(global::Terraria.Projectile instanceAsSender, AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_099_1_CounterweightsEventArgs e = new AI_099_1_CounterweightsEventArgs(){OriginalMethod = originalMethod};
            if (AI_099_1_Counterweights != null)
            {
                AI_099_1_Counterweights(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_099_2_YoyosEventArgs> AI_099_2_Yoyos;

        /// <summary>
        /// Parameterless hook; handlers learn which projectile is involved only from the sender.
        /// </summary>
        public static AI_099_2_YoyosEventArgs InvokeAI_099_2_Yoyos(global::Terraria.Projectile instanceAsSender, AI_099_2_YoyosEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_099_2_YoyosEventArgs e = new AI_099_2_YoyosEventArgs(){OriginalMethod = originalMethod};
            if (AI_099_2_Yoyos != null)
            {
                AI_099_2_Yoyos(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_130_FlameBurstTowerEventArgs> AI_130_FlameBurstTower;

        /// <summary>
        /// Parameterless hook for the tower routine. Its target-finding step has its own event with
        /// extra parameters below.
        /// </summary>
        public static AI_130_FlameBurstTowerEventArgs InvokeAI_130_FlameBurstTower(global::Terraria.Projectile instanceAsSender, AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_130_FlameBurstTowerEventArgs e = new AI_130_FlameBurstTowerEventArgs(){OriginalMethod = originalMethod};
            if (AI_130_FlameBurstTower != null)
            {
                AI_130_FlameBurstTower(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_130_FlameBurstTower_FindTargetEventArgs> AI_130_FlameBurstTower_FindTarget;

        /// <summary>
        /// Four inputs are copied: two floats, a Vector2 and a bool. Vector2 is an XNA value type,
        /// so e.shootingSpot is its own copy, and a handler reassigning it does not change the
        /// caller's local.
        /// </summary>
        public static AI_130_FlameBurstTower_FindTargetEventArgs InvokeAI_130_FlameBurstTower_FindTarget(global::Terraria.Projectile instanceAsSender, AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float shot_range, float angleRatioMax, Vector2 shootingSpot, bool canChangeDirection)
        {
            // The float ranges and angle limit are stored without validation. Zero, negative or
            // NaN values pass to handlers exactly as given.
            AI_130_FlameBurstTower_FindTargetEventArgs e = new AI_130_FlameBurstTower_FindTargetEventArgs(){OriginalMethod = originalMethod, shot_range = shot_range, angleRatioMax = angleRatioMax, shootingSpot = shootingSpot, canChangeDirection = canChangeDirection};
            if (AI_130_FlameBurstTower_FindTarget != null)
            {
                AI_130_FlameBurstTower_FindTarget(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_134_Ballista_FindTargetEventArgs> AI_134_Ballista_FindTarget;

        /// <summary>
        /// Like the tower target hook but with deadBottomAngle and no canChangeDirection flag. The
        /// three values are copied onto the args in the order listed.
        /// </summary>
        public static AI_134_Ballista_FindTargetEventArgs InvokeAI_134_Ballista_FindTarget(global::Terraria.Projectile instanceAsSender, AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float shot_range, float deadBottomAngle, Vector2 shootingSpot)
        {
            AI_134_Ballista_FindTargetEventArgs e = new AI_134_Ballista_FindTargetEventArgs(){OriginalMethod = originalMethod, shot_range = shot_range, deadBottomAngle = deadBottomAngle, shootingSpot = shootingSpot};
            if (AI_134_Ballista_FindTarget != null)
            {
                AI_134_Ballista_FindTarget(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_131_FlameBurstShotEventArgs> AI_131_FlameBurstShot;

        /// <summary>
        /// Parameterless hook; the args hold only the original delegate when raised.
        /// </summary>
        public static AI_131_FlameBurstShotEventArgs InvokeAI_131_FlameBurstShot(global::Terraria.Projectile instanceAsSender, AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_131_FlameBurstShotEventArgs e = new AI_131_FlameBurstShotEventArgs(){OriginalMethod = originalMethod};
            if (AI_131_FlameBurstShot != null)
            {
                AI_131_FlameBurstShot(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_134_BallistaEventArgs> AI_134_Ballista;

        /// <summary>
        /// Parameterless ballista hook, separate from the target-finding event above, so
        /// subscribing to one does not cover the other.
        /// </summary>
        public static AI_134_BallistaEventArgs InvokeAI_134_Ballista(global::Terraria.Projectile instanceAsSender, AI_134_BallistaEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_134_BallistaEventArgs e = new AI_134_BallistaEventArgs(){OriginalMethod = originalMethod};
            if (AI_134_Ballista != null)
            {
                AI_134_Ballista(instanceAsSender, e);
            }
            return e;
        }

        /// <summary>
        /// Unlike most events here, this uses System's EventHandler, so subscribers receive the
        /// sender as object and must cast it before using it as a projectile.
        /// </summary>
        public static event EventHandler<GetBallistraShotDelayEventArgs> GetBallistraShotDelay;

        /// <summary>
        /// instanceAsSender is typed object, so any value, including null, can be passed as sender.
        /// The Player argument is what handlers get on the args.
        /// </summary>
        public static GetBallistraShotDelayEventArgs InvokeGetBallistraShotDelay(object instanceAsSender, GetBallistraShotDelayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
        {
            // Only the player is copied onto the args; no projectile is stored for this hook.
            GetBallistraShotDelayEventArgs e = new GetBallistraShotDelayEventArgs(){OriginalMethod = originalMethod, player = player};
            if (GetBallistraShotDelay != null)
            {
                GetBallistraShotDelay(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_135_OgreStompEventArgs> AI_135_OgreStomp;

        /// <summary>
        /// Parameterless hook with the typed Projectile sender, back to the HookDelegate form.
        /// </summary>
        public static AI_135_OgreStompEventArgs InvokeAI_135_OgreStomp(global::Terraria.Projectile instanceAsSender, AI_135_OgreStompEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_135_OgreStompEventArgs e = new AI_135_OgreStompEventArgs(){OriginalMethod = originalMethod};
            if (AI_135_OgreStomp != null)
            {
                AI_135_OgreStomp(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_136_BetsyBreathEventArgs> AI_136_BetsyBreath;

        /// <summary>
        /// Parameterless hook; the same build, raise and return steps apply.
        /// </summary>
        public static AI_136_BetsyBreathEventArgs InvokeAI_136_BetsyBreath(global::Terraria.Projectile instanceAsSender, AI_136_BetsyBreathEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_136_BetsyBreathEventArgs e = new AI_136_BetsyBreathEventArgs(){OriginalMethod = originalMethod};
            if (AI_136_BetsyBreath != null)
            {
                AI_136_BetsyBreath(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_137_LightningAuraEventArgs> AI_137_LightningAura;

        /// <summary>
        /// Parameterless hook; the args are returned even when no subscriber is attached.
        /// </summary>
        public static AI_137_LightningAuraEventArgs InvokeAI_137_LightningAura(global::Terraria.Projectile instanceAsSender, AI_137_LightningAuraEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_137_LightningAuraEventArgs e = new AI_137_LightningAuraEventArgs(){OriginalMethod = originalMethod};
            if (AI_137_LightningAura != null)
            {
                AI_137_LightningAura(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_Sentries_HeavySlingRepositionEventArgs> AI_Sentries_HeavySlingReposition;
        
        /// <summary>
        /// Parameterless hook; handlers have only the sender and OriginalMethod to work from.
        /// </summary>
        public static AI_Sentries_HeavySlingRepositionEventArgs InvokeAI_Sentries_HeavySlingReposition(global::Terraria.Projectile instanceAsSender, AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_Sentries_HeavySlingRepositionEventArgs e = new AI_Sentries_HeavySlingRepositionEventArgs(){OriginalMethod = originalMethod};
            if (AI_Sentries_HeavySlingReposition != null)
            {
                AI_Sentries_HeavySlingReposition(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_138_ExplosiveTrapEventArgs> AI_138_ExplosiveTrap;

        /// <summary>
        /// Parameterless hook for the trap routine. Its cooldown lookup is raised through the
        /// separate object-sender event below.
        /// </summary>
        public static AI_138_ExplosiveTrapEventArgs InvokeAI_138_ExplosiveTrap(global::Terraria.Projectile instanceAsSender, AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_138_ExplosiveTrapEventArgs e = new AI_138_ExplosiveTrapEventArgs(){OriginalMethod = originalMethod};
            if (AI_138_ExplosiveTrap != null)
            {
                AI_138_ExplosiveTrap(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Second EventHandler-based event. Subscribers use the (object sender, args) signature
        /// instead of HookDelegate, and cast the sender themselves.
        /// </summary>
        public static event EventHandler<GetExplosiveTrapCooldownEventArgs> GetExplosiveTrapCooldown;
        
        /// <summary>
        /// Mirrors InvokeGetBallistraShotDelay: an object sender, a Player copied onto the args,
        /// and no projectile-typed parameter.
        /// </summary>
        public static GetExplosiveTrapCooldownEventArgs InvokeGetExplosiveTrapCooldown(object instanceAsSender, GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
        {
            GetExplosiveTrapCooldownEventArgs e = new GetExplosiveTrapCooldownEventArgs(){OriginalMethod = originalMethod, player = player};
            if (GetExplosiveTrapCooldown != null)
            {
                GetExplosiveTrapCooldown(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_139_ExplosiveTrapExplosionEventArgs> AI_139_ExplosiveTrapExplosion;

        /// <summary>
        /// Parameterless hook for the explosion routine, distinct from the trap event above.
        /// </summary>
        public static AI_139_ExplosiveTrapExplosionEventArgs InvokeAI_139_ExplosiveTrapExplosion(global::Terraria.Projectile instanceAsSender, AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_139_ExplosiveTrapExplosionEventArgs e = new AI_139_ExplosiveTrapExplosionEventArgs(){OriginalMethod = originalMethod};
            if (AI_139_ExplosiveTrapExplosion != null)
            {
                AI_139_ExplosiveTrapExplosion(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_140_MonkStaffT1EventArgs> AI_140_MonkStaffT1;

        /// <summary>
        /// Parameterless hook; subscribers run in the order they were added.
        /// </summary>
        public static AI_140_MonkStaffT1EventArgs InvokeAI_140_MonkStaffT1(global::Terraria.Projectile instanceAsSender, AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_140_MonkStaffT1EventArgs e = new AI_140_MonkStaffT1EventArgs(){OriginalMethod = originalMethod};
            if (AI_140_MonkStaffT1 != null)
            {
                AI_140_MonkStaffT1(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_141_MonkStaffT1ExplosionEventArgs> AI_141_MonkStaffT1Explosion;

        /// <summary>
        /// Parameterless hook; the args carry nothing beyond the original delegate.
        /// </summary>
        public static AI_141_MonkStaffT1ExplosionEventArgs InvokeAI_141_MonkStaffT1Explosion(global::Terraria.Projectile instanceAsSender, AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_141_MonkStaffT1ExplosionEventArgs e = new AI_141_MonkStaffT1ExplosionEventArgs(){OriginalMethod = originalMethod};
            if (AI_141_MonkStaffT1Explosion != null)
            {
                AI_141_MonkStaffT1Explosion(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_209_ChlorophyteClaymoreBladeSlamEventArgs> AI_209_ChlorophyteClaymoreBladeSlam;

        /// <summary>
        /// Parameterless hook; a throwing subscriber stops the remaining ones and propagates out of
        /// this call.
        /// </summary>
        public static AI_209_ChlorophyteClaymoreBladeSlamEventArgs InvokeAI_209_ChlorophyteClaymoreBladeSlam(global::Terraria.Projectile instanceAsSender, AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_209_ChlorophyteClaymoreBladeSlamEventArgs e = new AI_209_ChlorophyteClaymoreBladeSlamEventArgs(){OriginalMethod = originalMethod};
            if (AI_209_ChlorophyteClaymoreBladeSlam != null)
            {
                AI_209_ChlorophyteClaymoreBladeSlam(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, CreateImpactExplosionEventArgs> CreateImpactExplosion;

        /// <summary>
        /// The widest hook here, with six inputs. Point and Vector2 are XNA value types, so
        /// scanAreaStart, scanAreaEnd and explosionOrigin are copied onto the args by value.
        /// </summary>
        public static CreateImpactExplosionEventArgs InvokeCreateImpactExplosion(global::Terraria.Projectile instanceAsSender, CreateImpactExplosionEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, Vector2 explosionOrigin, Point scanAreaStart, Point scanAreaEnd, int explosionRange, bool causedShockwaves)
        {
            // All six values are stored unchecked. For example, scanAreaStart (10,10) with
            // scanAreaEnd (4,4) reaches handlers as given, with no reordering or clamping here.
            CreateImpactExplosionEventArgs e = new CreateImpactExplosionEventArgs(){OriginalMethod = originalMethod, dustAmountMultiplier = dustAmountMultiplier, explosionOrigin = explosionOrigin, scanAreaStart = scanAreaStart, scanAreaEnd = scanAreaEnd, explosionRange = explosionRange, causedShockwaves = causedShockwaves};
            if (CreateImpactExplosion != null)
            {
                CreateImpactExplosion(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, CreateImpactExplosion_SleepyOctopodEventArgs> CreateImpactExplosion_SleepyOctopod;

        /// <summary>
        /// Same six parameters and copy order as InvokeCreateImpactExplosion, but raised on a
        /// separate event, so handlers of one do not see calls to the other.
        /// </summary>
        public static CreateImpactExplosion_SleepyOctopodEventArgs InvokeCreateImpactExplosion_SleepyOctopod(global::Terraria.Projectile instanceAsSender, CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, Vector2 explosionOrigin, Point scanAreaStart, Point scanAreaEnd, int explosionRange, bool causedShockwaves)
        {
            CreateImpactExplosion_SleepyOctopodEventArgs e = new CreateImpactExplosion_SleepyOctopodEventArgs(){OriginalMethod = originalMethod, dustAmountMultiplier = dustAmountMultiplier, explosionOrigin = explosionOrigin, scanAreaStart = scanAreaStart, scanAreaEnd = scanAreaEnd, explosionRange = explosionRange, causedShockwaves = causedShockwaves};
            if (CreateImpactExplosion_SleepyOctopod != null)
            {
                CreateImpactExplosion_SleepyOctopod(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, CreateImpactExplosion2_SleepyOctopodEventArgs> CreateImpactExplosion2_SleepyOctopod;

        /// <summary>
        /// Takes only the origin and the shockwave flag. There are no scan bounds, range or dust
        /// multiplier, unlike the six-parameter variants.
        /// </summary>
        public static CreateImpactExplosion2_SleepyOctopodEventArgs InvokeCreateImpactExplosion2_SleepyOctopod(global::Terraria.Projectile instanceAsSender, CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, Vector2 explosionOrigin, bool causedShockwaves)
        {
            CreateImpactExplosion2_SleepyOctopodEventArgs e = new CreateImpactExplosion2_SleepyOctopodEventArgs(){OriginalMethod = originalMethod, explosionOrigin = explosionOrigin, causedShockwaves = causedShockwaves};
            if (CreateImpactExplosion2_SleepyOctopod != null)
            {
                CreateImpactExplosion2_SleepyOctopod(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, CreateImpactExplosion2_FlailTileCollisionEventArgs> CreateImpactExplosion2_FlailTileCollision;

        /// <summary>
        /// Adds velocityBeforeCollision to the origin and flag. It is a Vector2 copied by value, so
        /// the args keep the velocity as it was when this method was called.
        /// </summary>
        public static CreateImpactExplosion2_FlailTileCollisionEventArgs InvokeCreateImpactExplosion2_FlailTileCollision(global::Terraria.Projectile instanceAsSender, CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate originalMethod, Vector2 explosionOrigin, bool causedShockwaves, Vector2 velocityBeforeCollision)
        {
            CreateImpactExplosion2_FlailTileCollisionEventArgs e = new CreateImpactExplosion2_FlailTileCollisionEventArgs(){OriginalMethod = originalMethod, explosionOrigin = explosionOrigin, causedShockwaves = causedShockwaves, velocityBeforeCollision = velocityBeforeCollision};
            if (CreateImpactExplosion2_FlailTileCollision != null)
            {
                CreateImpactExplosion2_FlailTileCollision(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.Projectile, AI_142_MonkStaffT2And3EventArgs> AI_142_MonkStaffT2And3;

        /// <summary>
        /// Parameterless hook; the same static subscriber list serves every projectile that runs
        /// this routine.
        /// </summary>
        public static AI_142_MonkStaffT2And3EventArgs InvokeAI_142_MonkStaffT2And3(global::Terraria.Projectile instanceAsSender, AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_142_MonkStaffT2And3EventArgs e = new AI_142_MonkStaffT2And3EventArgs(){OriginalMethod = originalMethod};
            if (AI_142_MonkStaffT2And3 != null)
            {
                AI_142_MonkStaffT2And3(instanceAsSender, e);
            }
            return e;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_143_MonkStaffT2GhastEventArgs> AI_143_MonkStaffT2Ghast;

        /// <summary>
        /// Parameterless hook, last of the set. Build the args, raise the event if any subscriber
        /// exists, and return the args.
        /// </summary>
        public static AI_143_MonkStaffT2GhastEventArgs InvokeAI_143_MonkStaffT2Ghast(global::Terraria.Projectile instanceAsSender, AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate originalMethod)
        {
            AI_143_MonkStaffT2GhastEventArgs e = new AI_143_MonkStaffT2GhastEventArgs(){OriginalMethod = originalMethod};
            if (AI_143_MonkStaffT2Ghast != null)
            {
                AI_143_MonkStaffT2Ghast(instanceAsSender, e);
            }
            return e;
        }

	}
}
