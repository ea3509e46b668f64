/*
 * Declares delegate types inside the partial static class NPC, each paired by name with an
 * EventArgs class nested in HookEvents.Terraria.NPC. Every delegate takes a sender, the matching
 * EventArgs.OriginalMethodDelegate, and then that member's own arguments in a fixed order, and it
 * returns an instance of the same EventArgs class. The sender is typed as Terraria.NPC in most
 * entries and as object in the rest, so handlers must not assume one type across all entries.
 * Nothing here holds state or runs code; the types only fix the shape that matching methods and
 * lambdas must have. Each declaration carries EditorBrowsable(Never), which hides it from IDE
 * completion lists, but it remains public and callable.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Takes nothing beyond the NPC sender and its OriginalMethodDelegate, so a matching lambda
        /// has exactly two parameters and must return StreamUpdatesToNearbyPlayersEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs orig_InvokeStreamUpdatesToNearbyPlayers(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Seven call arguments follow originalMethod, ending in a Terraria.Entity. Lambdas bind by
        /// position, so swapping crit and fromNet, both bool, still compiles and silently mixes the
        /// two values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.StrikeNPCEventArgs orig_InvokeStrikeNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);

        /// <summary>
        /// Carries only Damage, knockBack and hitDirection, with none of the crit, fromNet, owner
        /// or entity arguments found on orig_InvokeStrikeNPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs orig_InvokeStrikeNPCNoInteraction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection);

        /// <summary>
        /// Matches the first six call arguments of orig_InvokeStrikeNPC but drops the trailing
        /// Terraria.Entity. A handler written for one of these two delegates therefore fails to
        /// compile against the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs orig_InvokeStrikeNPC_Inner(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);

        /// <summary>
        /// The shape is just the NPC sender plus originalMethod; all inputs a handler needs must
        /// come from the sender itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs orig_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A single bool, faceTarget, follows originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TargetClosestEventArgs orig_InvokeTargetClosest(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);

        /// <summary>
        /// Same parameter list as orig_InvokeTargetClosest but a different return type. One method
        /// group cannot satisfy both, and delegate instances of the two types are never assignable
        /// to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs orig_InvokeTargetClosest_WOF(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);

        /// <summary>
        /// Takes an XNA Vector2 position followed by two ints, Style then extraInfo; passing them
        /// as (Style, extraInfo) in the wrong order compiles unnoticed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TeleportEventArgs orig_InvokeTeleport(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);

        /// <summary>
        /// Returns ToStringEventArgs rather than a string, so a handler cannot simply hand back
        /// text; it must produce the EventArgs object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ToStringEventArgs orig_InvokeToString(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Six call arguments: an int newType, four floats ai0 through ai3 in that order, and a
        /// closing bool withReposition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TransformEventArgs orig_InvokeTransform(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate originalMethod, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);

        /// <summary>
        /// The sender is typed as object, not Terraria.NPC, so the NPC in question is identified by
        /// the int npcIndex, not by the sender; casting the sender without a check can throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs orig_InvokeTransformCopperSlime(object instanceAsSender, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// Has the same shape as orig_InvokeTransformCopperSlime: an object sender plus an int
        /// npcIndex, with a separate EventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs orig_InvokeTransformElderSlime(object instanceAsSender, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// Takes two ints, oldType then newType; because both are int, reversing them in a handler
        /// raises no compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TransformVisualsEventArgs orig_InvokeTransformVisuals(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate originalMethod, int oldType, int newType);

        /// <summary>
        /// Three ints follow originalMethod in this order: buffId, timeToGive,
        /// lowThresholdUndeathToAllowBuff.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs orig_InvokeTryAddingRepeatedBuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate originalMethod, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);

        /// <summary>
        /// Uses an object sender with an XNA Vector2 start position and two ints, searchRange then
        /// tilesTraveled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs orig_InvokeTryFindingFloor(object instanceAsSender, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, int tilesTraveled);

        /// <summary>
        /// Takes one int, targetType, with an NPC sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs orig_InvokeTryGetAdjustedHitboxFromTransformation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate originalMethod, int targetType);

        /// <summary>
        /// Identical parameters to orig_InvokeTryGetAdjustedHitboxFromTransformation, NPC sender
        /// plus int targetType, yet returns its own EventArgs type, so handlers are not shared
        /// between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs orig_InvokeTryMoveToTransformableSpaceInto(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate originalMethod, int targetType);

        /// <summary>
        /// No arguments beyond the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs orig_InvokeTryPortalJumping(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// One bool, isInLava, follows originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs orig_InvokeTryRemovingWaterPerishableEffects(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate originalMethod, bool isInLava);

        /// <summary>
        /// Unlike the slime transform delegates, the sender here is typed as Terraria.NPC even
        /// though an int npcIndex is passed as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs orig_InvokeTrySyncingUniqueTownNPCData(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs orig_InvokeTryTeleportingCaughtMysticFrog(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Five call arguments in this order: two floats (distance, realDist), a bool t, then two
        /// ints, tankTarget and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs orig_InvokeTryTrackingTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate originalMethod, float distance, float realDist, bool t, int tankTarget, int j);

        /// <summary>
        /// Three ints, swingMax, swingCurrent and aimDir, precede an XNA Rectangle; Rectangle is a
        /// struct, so a handler gets it by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs orig_InvokeTweakSwingStats(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax, int swingCurrent, int aimDir, global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        /// <summary>
        /// Object sender with a single int named type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs orig_InvokeTypeToDefaultHeadIndex(object instanceAsSender, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate originalMethod, int type);

        /// <summary>
        /// Object sender followed by bool, int, string and int; the string textKeyForLicense is the
        /// only string parameter among these delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs orig_InvokeUnlockOrExchangePet(object instanceAsSender, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate originalMethod, bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs orig_InvokeUpdateAltTexture(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Shape is NPC sender plus originalMethod, nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs orig_InvokeUpdateCollision(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender with no further arguments, so a handler gets no NPC instance at all from
        /// its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs orig_InvokeUpdateFoundActiveNPCs(object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes bool homeless and then two ints, x then y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs orig_InvokeUpdateHomeTileState(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate originalMethod, bool homeless, int x, int y);

        /// <summary>
        /// A single int i follows originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPCEventArgs orig_InvokeUpdateNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs orig_InvokeUpdateNPC_BloodMoonTransformations(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same bare shape: NPC sender and originalMethod, returning
        /// UpdateNPC_BuffApplyDOTsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs orig_InvokeUpdateNPC_BuffApplyDOTs(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs orig_InvokeUpdateNPC_BuffApplyVFX(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes no call arguments beyond sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs orig_InvokeUpdateNPC_BuffClearExpiredBuffs(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments; the bool that orig_InvokeUpdateNPC_BuffSetFlags takes does not appear
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs orig_InvokeUpdateNPC_BuffFlagsReset(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The one buff-related delegate in this group with a call argument: a bool lowerBuffTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs orig_InvokeUpdateNPC_BuffSetFlags(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate originalMethod, bool lowerBuffTime);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs orig_InvokeUpdateNPC_CastLights(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs orig_InvokeUpdateNPC_CritterSounds(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments beyond sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs orig_InvokeUpdateNPC_SoulDrainDebuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Shape is NPC sender plus originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs orig_InvokeUpdateNPC_TeleportVisuals(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a single float, maxFallSpeed, unlike the argument-free UpdateNPC_ delegates around
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs orig_InvokeUpdateNPC_UpdateGravity(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate originalMethod, float maxFallSpeed);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs orig_InvokeUpdateNPC_UpdateTrails(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Shares the int i parameter with orig_InvokeUpdateNPC but returns
        /// UpdateNetworkCodeEventArgs, so the two types stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs orig_InvokeUpdateNetworkCode(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Object sender and no call arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs orig_InvokeUpdateProtectedSpawnSlots(object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs orig_InvokeUsesPartyHat(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only, returning ViolentlySpawnNerdySlimeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs orig_InvokeViolentlySpawnNerdySlime(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender followed by two ints, aistyle then type; both are int, so their order is
        /// not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs orig_InvokeWouldBeEncouragedToDespawn(object instanceAsSender, global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate originalMethod, int aistyle, int type);

        /// <summary>
        /// Object sender, then an XNA Color, then four floats R, G, B, A in that order; the
        /// lowercase name is kept as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.buffColorEventArgs orig_InvokebuffColor(object instanceAsSender, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);

        /// <summary>
        /// Takes an int armorPenetration followed by a float armorPenetrationPercent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs orig_InvokecheckArmorPenetration(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate originalMethod, int armorPenetration, float armorPenetrationPercent);

        /// <summary>
        /// No call arguments beyond the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.checkDeadEventArgs orig_InvokecheckDead(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender with one int, npcType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.firstNPCNameEventArgs orig_InvokefirstNPCName(object instanceAsSender, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs orig_InvokegetGoodAdjustments(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender plus int npcType, the same shape as orig_InvokefirstNPCName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs orig_InvokegetNewNPCName(object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType);

        /// <summary>
        /// Same shape as orig_InvokegetNewNPCName, object sender and int npcType, but tied to its
        /// own EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs orig_InvokegetNewNPCNameInner(object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate originalMethod, int npcType);

        /// <summary>
        /// Returns getRectEventArgs rather than a Rectangle, and takes nothing beyond sender and
        /// originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getRectEventArgs orig_InvokegetRect(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs orig_InvokegetTenthAnniversaryAdjustments(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs orig_InvokegetZenithSeedAdjustmentsBeforeEverything(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Argument-free like the other get_ delegates that follow; a handler sees only the NPC
        /// sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs orig_Invokeget_CanBeTalkedTo(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_CanTalkEventArgs orig_Invokeget_CanTalk(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs orig_Invokeget_CountsAsACritter(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// One of the get_ delegates whose sender is typed as object instead of Terraria.NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs orig_Invokeget_DownedAnyPreHardmodeBoss(object instanceAsSender, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod, returning get_FullNameEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_FullNameEventArgs orig_Invokeget_FullName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_GivenNameEventArgs orig_Invokeget_GivenName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs orig_Invokeget_GivenOrTypeName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Shape is NPC sender plus originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs orig_Invokeget_HasGivenName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs orig_Invokeget_HasNPCTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs orig_Invokeget_HasPlayerTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments beyond the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs orig_Invokeget_HasValidTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender is typed as object, so no NPC instance is passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs orig_Invokeget_IsMechQueenUp(object instanceAsSender, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs orig_Invokeget_IsShimmerVariant(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs orig_Invokeget_NetSectionCoordinates(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_OpacityEventArgs orig_Invokeget_Opacity(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender is typed as object rather than Terraria.NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs orig_Invokeget_ShieldStrengthTowerMax(object instanceAsSender, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and originalMethod only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs orig_Invokeget_ShowLife(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs orig_Invokeget_SupportsNPCTargets(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Last object-sender get_ delegate here; it takes no call arguments and returns
        /// get_TooWindyForButterfliesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs orig_Invokeget_TooWindyForButterflies(object instanceAsSender, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate originalMethod);
    }
}
