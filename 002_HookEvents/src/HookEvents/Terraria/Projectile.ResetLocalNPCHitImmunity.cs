/*
 * Exposes one static hook point per projectile routine. Each Invoke method packs the delegate for
 * that routine, plus the routine's own arguments, into a fresh args object. It then raises the
 * matching event synchronously and hands that same object back. Data flows from the caller into
 * the args, through every subscribed handler in the order they were added, and back to the caller,
 * which reads whatever the args hold once handlers return. The events are static, so one
 * subscriber list serves every projectile and lasts until a handler is removed. None of the
 * invokers runs the stored original method; each one only carries it in the args.
 */
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;

namespace HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Static, so a handler attached here fires for every projectile, not one instance, and
        /// stays attached until it is explicitly removed; each handler receives the projectile as
        /// its typed sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.Projectile, ResetLocalNPCHitImmunityEventArgs> ResetLocalNPCHitImmunity;
        /// <summary>
        /// Returns the args rather than void so the caller can inspect the object after handlers
        /// ran; with no subscribers it comes back holding only the OriginalMethod it was built
        /// with.
        /// </summary>
        public static ResetLocalNPCHitImmunityEventArgs InvokeResetLocalNPCHitImmunity(global::Terraria.Projectile instanceAsSender, ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args object per call, so values left by handlers during one invocation never
            // carry into the next call or into another projectile's call.
            var args = new ResetLocalNPCHitImmunityEventArgs() { OriginalMethod = originalMethod };
            // The null-conditional reads the event field once, so a handler removed on another
            // thread between the check and the call cannot cause a null dereference. Handlers run
            // in the order they were added, and an exception thrown by one propagates to the
            // caller and skips the handlers after it.
            ResetLocalNPCHitImmunity?.Invoke(instanceAsSender, args);
            // Returned only after every handler has finished; because handlers run one after
            // another on the same object, a field written by two handlers ends with the later
            // handler's value.
            return args;
        }

        /// <summary>
        /// Same shape as the hook above: no routine arguments, so the args carry nothing but the
        /// original method delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Projectile, AI_015_FlailsEventArgs> AI_015_Flails;
        public static AI_015_FlailsEventArgs InvokeAI_015_Flails(global::Terraria.Projectile instanceAsSender, AI_015_FlailsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // OriginalMethod is stored and never called here, so whether the routine's body runs
            // is decided by the caller after reading the returned args.
            var args = new AI_015_FlailsEventArgs() { OriginalMethod = originalMethod };
            AI_015_Flails?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_015_HandleMovementCollision_OldEventArgs> AI_015_HandleMovementCollision_Old;
        /// <summary>
        /// Takes two XNA Vector2 velocities in addition to the delegate.
        /// </summary>
        public static AI_015_HandleMovementCollision_OldEventArgs InvokeAI_015_HandleMovementCollision_Old(global::Terraria.Projectile instanceAsSender, AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate originalMethod, Vector2 wetVelocity, Vector2 lastVelocity)
        {
            // Vector2 is a struct, so the args hold copies. For example, if the caller passes
            // wetVelocity (2, 0) and a handler sets it to (0, 0), the caller's own local is still
            // (2, 0) unless it reads the value back from the returned args.
            var args = new AI_015_HandleMovementCollision_OldEventArgs() { OriginalMethod = originalMethod, wetVelocity = wetVelocity, lastVelocity = lastVelocity };
            AI_015_HandleMovementCollision_Old?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_015_Flails_OldEventArgs> AI_015_Flails_Old;
        /// <summary>
        /// No routine arguments; only the delegate travels in the args.
        /// </summary>
        public static AI_015_Flails_OldEventArgs InvokeAI_015_Flails_Old(global::Terraria.Projectile instanceAsSender, AI_015_Flails_OldEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_015_Flails_OldEventArgs() { OriginalMethod = originalMethod };
            AI_015_Flails_Old?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_015_Flails_DustEventArgs> AI_015_Flails_Dust;
        /// <summary>
        /// The single bool input is copied into the args, where handlers see it.
        /// </summary>
        public static AI_015_Flails_DustEventArgs InvokeAI_015_Flails_Dust(global::Terraria.Projectile instanceAsSender, AI_015_Flails_DustEventArgs.OriginalMethodDelegate originalMethod, bool doFastThrowDust)
        {
            // With no subscriber, the returned doFastThrowDust equals the value passed in;
            // otherwise it holds whatever the last handler left.
            var args = new AI_015_Flails_DustEventArgs() { OriginalMethod = originalMethod, doFastThrowDust = doFastThrowDust };
            AI_015_Flails_Dust?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_100_MedusaEventArgs> AI_100_Medusa;
        /// <summary>
        /// Argument-free hook: the sender and the stored delegate are all a handler receives.
        /// </summary>
        public static AI_100_MedusaEventArgs InvokeAI_100_Medusa(global::Terraria.Projectile instanceAsSender, AI_100_MedusaEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_100_MedusaEventArgs() { OriginalMethod = originalMethod };
            AI_100_Medusa?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_120_StardustGuardianEventArgs> AI_120_StardustGuardian;
        /// <summary>
        /// Argument-free hook. It is raised through the same null-safe single read of the event
        /// field as the others.
        /// </summary>
        public static AI_120_StardustGuardianEventArgs InvokeAI_120_StardustGuardian(global::Terraria.Projectile instanceAsSender, AI_120_StardustGuardianEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_120_StardustGuardianEventArgs() { OriginalMethod = originalMethod };
            AI_120_StardustGuardian?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_120_StardustGuardian_FindTargetEventArgs> AI_120_StardustGuardian_FindTarget;

        /// <summary>
        /// Forwards the caller's search range, current target index and closest distance so
        /// handlers start from the caller's search state.
        /// </summary>
        public static AI_120_StardustGuardian_FindTargetEventArgs InvokeAI_120_StardustGuardian_FindTarget(global::Terraria.Projectile instanceAsSender, AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float lookupRange, int targetNPCIndex, float distanceToClosestTarget)
        {
            // All three values are seeded from the call. For example, a call with lookupRange 500,
            // targetNPCIndex 3 and distanceToClosestTarget 120 and no subscriber returns args
            // holding exactly 500, 3 and 120. No range or index check happens here, so negative or
            // out-of-range values reach handlers unchanged.
            var args = new AI_120_StardustGuardian_FindTargetEventArgs() { OriginalMethod = originalMethod, lookupRange = lookupRange, targetNPCIndex = targetNPCIndex, distanceToClosestTarget = distanceToClosestTarget };
            AI_120_StardustGuardian_FindTarget?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_180_FairyQueenSunDanceEventArgs> AI_180_FairyQueenSunDance;
        /// <summary>
        /// Argument-free hook; the returned args differ from a freshly built one only by what
        /// handlers wrote.
        /// </summary>
        public static AI_180_FairyQueenSunDanceEventArgs InvokeAI_180_FairyQueenSunDance(global::Terraria.Projectile instanceAsSender, AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_180_FairyQueenSunDanceEventArgs() { OriginalMethod = originalMethod };
            AI_180_FairyQueenSunDance?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_179_FairyQueenLanceEventArgs> AI_179_FairyQueenLance;
        /// <summary>
        /// Argument-free hook built on the same create, raise and return sequence.
        /// </summary>
        public static AI_179_FairyQueenLanceEventArgs InvokeAI_179_FairyQueenLance(global::Terraria.Projectile instanceAsSender, AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_179_FairyQueenLanceEventArgs() { OriginalMethod = originalMethod };
            AI_179_FairyQueenLance?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_176_EdgyLightningEventArgs> AI_176_EdgyLightning;
        /// <summary>
        /// Argument-free hook; with no subscriber the call is only an allocation and a null check.
        /// </summary>
        public static AI_176_EdgyLightningEventArgs InvokeAI_176_EdgyLightning(global::Terraria.Projectile instanceAsSender, AI_176_EdgyLightningEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_176_EdgyLightningEventArgs() { OriginalMethod = originalMethod };
            AI_176_EdgyLightning?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, FindTargetWithinRangeEventArgs> FindTargetWithinRange;
        /// <summary>
        /// Carries a search radius and a flag in addition to the delegate.
        /// </summary>
        public static FindTargetWithinRangeEventArgs InvokeFindTargetWithinRange(global::Terraria.Projectile instanceAsSender, FindTargetWithinRangeEventArgs.OriginalMethodDelegate originalMethod, float maxRange, bool checkCanHit)
        {
            // maxRange is not clamped or validated here, so zero or negative radii are passed
            // through. For example, maxRange 400 and checkCanHit true come back as 400 and true
            // when nothing is subscribed.
            var args = new FindTargetWithinRangeEventArgs() { OriginalMethod = originalMethod, maxRange = maxRange, checkCanHit = checkCanHit };
            FindTargetWithinRange?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_177_IceWhipSlicerEventArgs> AI_177_IceWhipSlicer;
        /// <summary>
        /// Argument-free hook; handlers see the projectile only through the sender.
        /// </summary>
        public static AI_177_IceWhipSlicerEventArgs InvokeAI_177_IceWhipSlicer(global::Terraria.Projectile instanceAsSender, AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_177_IceWhipSlicerEventArgs() { OriginalMethod = originalMethod };
            AI_177_IceWhipSlicer?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_178_FireExplosionEventArgs> AI_178_FireExplosion;
        /// <summary>
        /// Argument-free hook. An exception thrown by a subscriber escapes to whoever called this
        /// invoker.
        /// </summary>
        public static AI_178_FireExplosionEventArgs InvokeAI_178_FireExplosion(global::Terraria.Projectile instanceAsSender, AI_178_FireExplosionEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_178_FireExplosionEventArgs() { OriginalMethod = originalMethod };
            AI_178_FireExplosion?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_175_TitaniumStormShardsEventArgs> AI_175_TitaniumStormShards;
        /// <summary>
        /// Argument-free hook that follows the shared pattern.
        /// </summary>
        public static AI_175_TitaniumStormShardsEventArgs InvokeAI_175_TitaniumStormShards(global::Terraria.Projectile instanceAsSender, AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_175_TitaniumStormShardsEventArgs() { OriginalMethod = originalMethod };
            AI_175_TitaniumStormShards?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_174_MultisegmentPetEventArgs> AI_174_MultisegmentPet;
        /// <summary>
        /// Argument-free hook; one args object per call, discarded by nothing here.
        /// </summary>
        public static AI_174_MultisegmentPetEventArgs InvokeAI_174_MultisegmentPet(global::Terraria.Projectile instanceAsSender, AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_174_MultisegmentPetEventArgs() { OriginalMethod = originalMethod };
            AI_174_MultisegmentPet?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_173_HallowBossRainbowTrailEventArgs> AI_173_HallowBossRainbowTrail;
        /// <summary>
        /// Argument-free hook, raised synchronously on the calling thread.
        /// </summary>
        public static AI_173_HallowBossRainbowTrailEventArgs InvokeAI_173_HallowBossRainbowTrail(global::Terraria.Projectile instanceAsSender, AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_173_HallowBossRainbowTrailEventArgs() { OriginalMethod = originalMethod };
            AI_173_HallowBossRainbowTrail?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_173_GetColorEventArgs> AI_173_GetColor;
        /// <summary>
        /// Takes no color input; only the delegate is placed in the args before handlers run.
        /// </summary>
        public static AI_173_GetColorEventArgs InvokeAI_173_GetColor(global::Terraria.Projectile instanceAsSender, AI_173_GetColorEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_173_GetColorEventArgs() { OriginalMethod = originalMethod };
            AI_173_GetColor?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_171_HallowBossRainbowStreakEventArgs> AI_171_HallowBossRainbowStreak;
        /// <summary>
        /// Argument-free hook with the same static, shared subscriber list.
        /// </summary>
        public static AI_171_HallowBossRainbowStreakEventArgs InvokeAI_171_HallowBossRainbowStreak(global::Terraria.Projectile instanceAsSender, AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_171_HallowBossRainbowStreakEventArgs() { OriginalMethod = originalMethod };
            AI_171_HallowBossRainbowStreak?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_171_GetColorEventArgs> AI_171_GetColor;
        /// <summary>
        /// Takes no input beyond the delegate, like the other color hook above.
        /// </summary>
        public static AI_171_GetColorEventArgs InvokeAI_171_GetColor(global::Terraria.Projectile instanceAsSender, AI_171_GetColorEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_171_GetColorEventArgs() { OriginalMethod = originalMethod };
            AI_171_GetColor?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_172_HallowBossRainbowPelletStormEventArgs> AI_172_HallowBossRainbowPelletStorm;
        /// <summary>
        /// Argument-free hook; handler order is the order of subscription.
        /// </summary>
        public static AI_172_HallowBossRainbowPelletStormEventArgs InvokeAI_172_HallowBossRainbowPelletStorm(global::Terraria.Projectile instanceAsSender, AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_172_HallowBossRainbowPelletStormEventArgs() { OriginalMethod = originalMethod };
            AI_172_HallowBossRainbowPelletStorm?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_172_GetPelletStormsCountEventArgs> AI_172_GetPelletStormsCount;
        /// <summary>
        /// Takes no input; only the delegate goes in.
        /// </summary>
        public static AI_172_GetPelletStormsCountEventArgs InvokeAI_172_GetPelletStormsCount(global::Terraria.Projectile instanceAsSender, AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_172_GetPelletStormsCountEventArgs() { OriginalMethod = originalMethod };
            AI_172_GetPelletStormsCount?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_172_GetPelletStormInfoEventArgs> AI_172_GetPelletStormInfo;
        /// <summary>
        /// Adds one integer index to the args.
        /// </summary>
        public static AI_172_GetPelletStormInfoEventArgs InvokeAI_172_GetPelletStormInfo(global::Terraria.Projectile instanceAsSender, AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate originalMethod, int stormIndex)
        {
            // stormIndex is not checked against any count, so any int, including negatives,
            // reaches handlers as given.
            var args = new AI_172_GetPelletStormInfoEventArgs() { OriginalMethod = originalMethod, stormIndex = stormIndex };
            AI_172_GetPelletStormInfo?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, CountTargetsWithinRangeEventArgs> AdditionalHook;
        public static event System.EventHandler<CountTargetsForTargeterEventArgs> AdditionalEvent;
        public static event HookDelegate<global::Terraria.Projectile, AI_170_FairyGlowstickEventArgs> AI_170_FairyGlowstick;
        /// <summary>
        /// Argument-free hook declared just below two events that have no invoker in this class.
        /// </summary>
        public static AI_170_FairyGlowstickEventArgs InvokeAI_170_FairyGlowstick(global::Terraria.Projectile instanceAsSender, AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_170_FairyGlowstickEventArgs() { OriginalMethod = originalMethod };
            AI_170_FairyGlowstick?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_169_SmolstarsEventArgs> AI_169_Smolstars;
        /// <summary>
        /// Argument-free hook; the returned object is the same instance every handler received.
        /// </summary>
        public static AI_169_SmolstarsEventArgs InvokeAI_169_Smolstars(global::Terraria.Projectile instanceAsSender, AI_169_SmolstarsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_169_SmolstarsEventArgs() { OriginalMethod = originalMethod };
            AI_169_Smolstars?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_019_SpearsEventArgs> AI_019_Spears;
        /// <summary>
        /// Argument-free hook in the shared pattern.
        /// </summary>
        public static AI_019_SpearsEventArgs InvokeAI_019_Spears(global::Terraria.Projectile instanceAsSender, AI_019_SpearsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_019_SpearsEventArgs() { OriginalMethod = originalMethod };
            AI_019_Spears?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs> AI_019_Spears_GetSpearOffsetRelativeToPlayer;
        /// <summary>
        /// Forwards the owning player and the two animation counters.
        /// </summary>
        public static AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer(global::Terraria.Projectile instanceAsSender, AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int itemAnimation, int itemAnimationMax)
        {
            // Both counters are copied as they stand; no ratio is computed here, so an
            // itemAnimationMax of zero reaches handlers without any division having happened.
            var args = new AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs() { OriginalMethod = originalMethod, master = master, itemAnimation = itemAnimation, itemAnimationMax = itemAnimationMax };
            AI_019_Spears_GetSpearOffsetRelativeToPlayer?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_019_Spears_GetExtensionHitboxEventArgs> AI_019_Spears_GetExtensionHitbox;
        /// <summary>
        /// Takes the owning player and an XNA Rectangle.
        /// </summary>
        public static AI_019_Spears_GetExtensionHitboxEventArgs InvokeAI_019_Spears_GetExtensionHitbox(global::Terraria.Projectile instanceAsSender, AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, Microsoft.Xna.Framework.Rectangle extensionBox)
        {
            // Rectangle is a struct, so the args hold a copy. If a handler resizes it, the
            // caller's rectangle is unchanged unless the caller reads extensionBox back from the
            // returned args.
            var args = new AI_019_Spears_GetExtensionHitboxEventArgs() { OriginalMethod = originalMethod, master = master, extensionBox = extensionBox };
            AI_019_Spears_GetExtensionHitbox?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_019_Spears_OldEventArgs> AI_019_Spears_Old;
        /// <summary>
        /// Argument-free hook kept alongside the non-old spear hook above.
        /// </summary>
        public static AI_019_Spears_OldEventArgs InvokeAI_019_Spears_Old(global::Terraria.Projectile instanceAsSender, AI_019_Spears_OldEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_019_Spears_OldEventArgs() { OriginalMethod = originalMethod };
            AI_019_Spears_Old?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_168_FirstFractalEventArgs> AI_168_FirstFractal;
        /// <summary>
        /// Argument-free hook raised once per call.
        /// </summary>
        public static AI_168_FirstFractalEventArgs InvokeAI_168_FirstFractal(global::Terraria.Projectile instanceAsSender, AI_168_FirstFractalEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_168_FirstFractalEventArgs() { OriginalMethod = originalMethod };
            AI_168_FirstFractal?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_167_SparkleGuitarEventArgs> AI_167_SparkleGuitar;
        /// <summary>
        /// Argument-free hook; the stored delegate is the only payload.
        /// </summary>
        public static AI_167_SparkleGuitarEventArgs InvokeAI_167_SparkleGuitar(global::Terraria.Projectile instanceAsSender, AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_167_SparkleGuitarEventArgs() { OriginalMethod = originalMethod };
            AI_167_SparkleGuitar?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_164_StormTigerGemEventArgs> AI_164_StormTigerGem;
        /// <summary>
        /// Argument-free hook following the shared pattern.
        /// </summary>
        public static AI_164_StormTigerGemEventArgs InvokeAI_164_StormTigerGem(global::Terraria.Projectile instanceAsSender, AI_164_StormTigerGemEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_164_StormTigerGemEventArgs() { OriginalMethod = originalMethod };
            AI_164_StormTigerGem?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Uses System.EventHandler instead of HookDelegate, so handlers get an untyped object
        /// sender rather than a projectile.
        /// </summary>
        public static event System.EventHandler<AI_164_GetHomeLocationEventArgs> AI_164_GetHomeLocation;
        /// <summary>
        /// The sender is passed through unchanged, and it may be null if the caller passes null.
        /// </summary>
        public static AI_164_GetHomeLocationEventArgs InvokeAI_164_GetHomeLocation(object instanceAsSender, AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex, int totalIndexes)
        {
            // stackedIndex and totalIndexes are forwarded without checks. For example, a
            // stackedIndex of 5 with a totalIndexes of 3 reaches handlers exactly as given.
            var args = new AI_164_GetHomeLocationEventArgs() { OriginalMethod = originalMethod, master = master, stackedIndex = stackedIndex, totalIndexes = totalIndexes };
            AI_164_GetHomeLocation?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_162_TigerPounceEventArgs> AI_162_TigerPounce;
        /// <summary>
        /// Argument-free hook; handlers see the projectile as the sender.
        /// </summary>
        public static AI_162_TigerPounceEventArgs InvokeAI_162_TigerPounce(global::Terraria.Projectile instanceAsSender, AI_162_TigerPounceEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_162_TigerPounceEventArgs() { OriginalMethod = originalMethod };
            AI_162_TigerPounce?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, PrepareBombToBlowEventArgs> PrepareBombToBlow;
        /// <summary>
        /// Argument-free hook; the returned args are the caller's only view of what handlers did.
        /// </summary>
        public static PrepareBombToBlowEventArgs InvokePrepareBombToBlow(global::Terraria.Projectile instanceAsSender, PrepareBombToBlowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new PrepareBombToBlowEventArgs() { OriginalMethod = originalMethod };
            PrepareBombToBlow?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_016_CanAcornPlantEventArgs> AI_016_CanAcornPlant;
        /// <summary>
        /// Carries one XNA Point in addition to the delegate.
        /// </summary>
        public static AI_016_CanAcornPlantEventArgs InvokeAI_016_CanAcornPlant(global::Terraria.Projectile instanceAsSender, AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point plantPoint)
        {
            // Point is a struct, so plantPoint is copied into the args. Handlers changing it
            // affect only the args, not the caller's variable.
            var args = new AI_016_CanAcornPlantEventArgs() { OriginalMethod = originalMethod, plantPoint = plantPoint };
            AI_016_CanAcornPlant?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_016_BombsEventArgs> AI_016_Bombs;
        /// <summary>
        /// Argument-free hook in the shared pattern.
        /// </summary>
        public static AI_016_BombsEventArgs InvokeAI_016_Bombs(global::Terraria.Projectile instanceAsSender, AI_016_BombsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_016_BombsEventArgs() { OriginalMethod = originalMethod };
            AI_016_Bombs?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_166_DoveEventArgs> AI_166_Dove;
        /// <summary>
        /// Argument-free hook; it runs handlers on the calling thread before returning.
        /// </summary>
        public static AI_166_DoveEventArgs InvokeAI_166_Dove(global::Terraria.Projectile instanceAsSender, AI_166_DoveEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_166_DoveEventArgs() { OriginalMethod = originalMethod };
            AI_166_Dove?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_161_RapierStabsEventArgs> AI_161_RapierStabs;
        /// <summary>
        /// Argument-free hook; no state survives between calls.
        /// </summary>
        public static AI_161_RapierStabsEventArgs InvokeAI_161_RapierStabs(global::Terraria.Projectile instanceAsSender, AI_161_RapierStabsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_161_RapierStabsEventArgs() { OriginalMethod = originalMethod };
            AI_161_RapierStabs?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event HookDelegate<global::Terraria.Projectile, AI_165_WhipEventArgs> AI_165_Whip;
        /// <summary>
        /// Argument-free hook; the stored delegate is handed over and never called here.
        /// </summary>
        public static AI_165_WhipEventArgs InvokeAI_165_Whip(global::Terraria.Projectile instanceAsSender, AI_165_WhipEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_165_WhipEventArgs() { OriginalMethod = originalMethod };
            AI_165_Whip?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Another EventHandler-based hook, so the sender is untyped and the projectile travels
        /// separately.
        /// </summary>
        public static event System.EventHandler<GetWhipAnimationPercentEventArgs> GetWhipAnimationPercent;
        /// <summary>
        /// The projectile is passed as the proj argument rather than as the sender, so handlers
        /// must read args.proj to reach it.
        /// </summary>
        public static GetWhipAnimationPercentEventArgs InvokeGetWhipAnimationPercent(object instanceAsSender, GetWhipAnimationPercentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
        {
            // proj is stored as given; a null projectile reaches handlers as null.
            var args = new GetWhipAnimationPercentEventArgs() { OriginalMethod = originalMethod, proj = proj };
            GetWhipAnimationPercent?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// EventHandler-based hook whose sender is also untyped.
        /// </summary>
        public static event System.EventHandler<FillWhipControlPointsEventArgs> FillWhipControlPoints;
        /// <summary>
        /// Takes the projectile, a list of control points, the owning player, a flag and a frame
        /// offset.
        /// </summary>
        public static FillWhipControlPointsEventArgs InvokeFillWhipControlPoints(object instanceAsSender, FillWhipControlPointsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset)
        {
            // List<Vector2> is a reference type, so the args share the caller's list instead of
            // copying it. For example, if the caller passes an empty list and a handler adds 3
            // points, the caller's own list now holds 3 points even without reading the args back.
            var args = new FillWhipControlPointsEventArgs() { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints, owner = owner, getActualCollisionPoints = getActualCollisionPoints, frameOffset = frameOffset };
            FillWhipControlPoints?.Invoke(instanceAsSender, args);
            return args;
        }

        public static event System.EventHandler<GetWhipSettingsEventArgs> GetWhipSettings;
    }
}
