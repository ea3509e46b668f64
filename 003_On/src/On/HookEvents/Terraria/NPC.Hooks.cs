/*
 * Declares the delegate types that handlers for NPC hooks must match. Every delegate here takes
 * the same three leading parameters: an orig delegate of the matching orig_Invoke type, then
 * instanceAsSender, then the OriginalMethodDelegate nested in the matching EventArgs type from
 * HookEvents.Terraria.NPC. The hooked member's own arguments follow, and the delegate returns that
 * same EventArgs type. Some senders are typed Terraria.NPC and others System.Object, so handlers
 * for the latter must cast before using any NPC member. The class holds no fields or methods, so
 * these types only fix the shape of handlers and keep no state between calls.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This class contains the definitions of all available hooks.
    /// </summary>    
    public static partial class NPC
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from editor
        /// completion lists while keeping it public and bindable by name. For this one, newPos is a
        /// Vector2 struct passed by value, so a handler that changes its copy does not change the
        /// caller's position. Style and extraInfo follow as plain Int32 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TeleportEventArgs hook_InvokeTeleport(global::On.HookEvents.Terraria.NPC.orig_InvokeTeleport orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 newPos, global::System.Int32 Style, global::System.Int32 extraInfo);
        /// <summary>
        /// Only the three shared leading parameters appear here, so apart from orig and
        /// originalMethod the NPC sender is the handler's only input. A lambda for this type
        /// therefore takes exactly three parameters, for example (orig, npc, originalMethod) =&gt;
        /// ..., and must produce a ToStringEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.ToStringEventArgs hook_InvokeToString(global::On.HookEvents.Terraria.NPC.orig_InvokeToString orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Six trailing arguments follow in a fixed order: newType, ai0 through ai3 as Single, then
        /// withReposition. Binding to a delegate is positional, so a handler method that puts
        /// withReposition before the floats, or that takes ai0 as Int32, will not convert to this
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TransformEventArgs hook_InvokeTransform(global::On.HookEvents.Terraria.NPC.orig_InvokeTransform orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 newType, global::System.Single ai0, global::System.Single ai1, global::System.Single ai2, global::System.Single ai3, global::System.Boolean withReposition);
        /// <summary>
        /// The sender is typed System.Object rather than Terraria.NPC, so a handler cannot read NPC
        /// members from it without a cast. The only extra input is npcIndex, an Int32 passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs hook_InvokeTransformCopperSlime(global::On.HookEvents.Terraria.NPC.orig_InvokeTransformCopperSlime orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcIndex);
        /// <summary>
        /// This has the same parameter names as the copper slime hook above, but its orig,
        /// originalMethod and return types all differ. A single handler method therefore cannot be
        /// bound to both delegate types, and an instance of one cannot be assigned to the other
        /// without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs hook_InvokeTransformElderSlime(global::On.HookEvents.Terraria.NPC.orig_InvokeTransformElderSlime orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcIndex);
        /// <summary>
        /// oldType and newType are both Int32, so a handler that swaps them still compiles and the
        /// compiler gives no warning. Keep the order oldType then newType whenever a handler reads
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TransformVisualsEventArgs hook_InvokeTransformVisuals(global::On.HookEvents.Terraria.NPC.orig_InvokeTransformVisuals orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 oldType, global::System.Int32 newType);
        /// <summary>
        /// All three trailing arguments are Int32: buffId, timeToGive, then
        /// lowThresholdUndeathToAllowBuff. As with any run of parameters of the same type, only the
        /// order tells them apart, so a handler's parameter list must follow this order exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs hook_InvokeTryAddingRepeatedBuff(global::On.HookEvents.Terraria.NPC.orig_InvokeTryAddingRepeatedBuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 buffId, global::System.Int32 timeToGive, global::System.Int32 lowThresholdUndeathToAllowBuff);
        /// <summary>
        /// Takes an Object sender, not an NPC. searchStartPositionInWorld is a Vector2 copied into
        /// the call, followed by the Int32 values searchRange and tilesTraveled; none of the three
        /// is ref or out, so a handler's changes to them stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs hook_InvokeTryFindingFloor(global::On.HookEvents.Terraria.NPC.orig_InvokeTryFindingFloor orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, global::System.Int32 searchRange, global::System.Int32 tilesTraveled);
        /// <summary>
        /// Beyond the shared leading parameters it adds one Int32, targetType, and the sender is a
        /// Terraria.NPC, so handlers can use instance members without casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs hook_InvokeTryGetAdjustedHitboxFromTransformation(global::On.HookEvents.Terraria.NPC.orig_InvokeTryGetAdjustedHitboxFromTransformation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 targetType);
        /// <summary>
        /// It has the same trailing parameter as the hitbox hook above, targetType as Int32, but
        /// distinct delegate types. A lambda can be written to fit either one, yet an existing
        /// instance of one type will not convert to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs hook_InvokeTryMoveToTransformableSpaceInto(global::On.HookEvents.Terraria.NPC.orig_InvokeTryMoveToTransformableSpaceInto orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 targetType);
        /// <summary>
        /// There are no arguments past the shared three, so any change in behaviour must come from
        /// the NPC sender's state or from the EventArgs value the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs hook_InvokeTryPortalJumping(global::On.HookEvents.Terraria.NPC.orig_InvokeTryPortalJumping orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The single extra argument is the Boolean isInLava, passed by value, so a handler cannot
        /// change what the caller sees for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs hook_InvokeTryRemovingWaterPerishableEffects(global::On.HookEvents.Terraria.NPC.orig_InvokeTryRemovingWaterPerishableEffects orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean isInLava);
        /// <summary>
        /// The sender is an NPC, and npcIndex comes as a separate Int32. Nothing in the signature
        /// ties the two together, so a handler should not assume that the index refers to the
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs hook_InvokeTrySyncingUniqueTownNPCData(global::On.HookEvents.Terraria.NPC.orig_InvokeTrySyncingUniqueTownNPCData orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcIndex);
        /// <summary>
        /// This is a no-argument hook on an NPC sender. If several handlers are combined into one
        /// instance of this type, invoking it returns only the last handler's
        /// TryTeleportingCaughtMysticFrogEventArgs, because that is how C# multicast delegates with
        /// a return value behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs hook_InvokeTryTeleportingCaughtMysticFrog(global::On.HookEvents.Terraria.NPC.orig_InvokeTryTeleportingCaughtMysticFrog orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Five trailing arguments in order: distance and realDist as Single, t as Boolean, then
        /// tankTarget and j as Int32. None of them is ref or out, so changes a handler makes to any
        /// of them do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs hook_InvokeTryTrackingTarget(global::On.HookEvents.Terraria.NPC.orig_InvokeTryTrackingTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate originalMethod, global::System.Single distance, global::System.Single realDist, global::System.Boolean t, global::System.Int32 tankTarget, global::System.Int32 j);
        /// <summary>
        /// swingMax, swingCurrent and aimDir are Int32, and they are followed by itemRectangle, a
        /// Microsoft.Xna.Framework.Rectangle struct that is copied into the call, so a handler that
        /// edits its fields only changes its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs hook_InvokeTweakSwingStats(global::On.HookEvents.Terraria.NPC.orig_InvokeTweakSwingStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 swingMax, global::System.Int32 swingCurrent, global::System.Int32 aimDir, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        /// <summary>
        /// The sender is an Object, and the one Int32 argument is named type. The name is legal
        /// because C# keywords are case-sensitive and type is not a keyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs hook_InvokeTypeToDefaultHeadIndex(global::On.HookEvents.Terraria.NPC.orig_InvokeTypeToDefaultHeadIndex orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 type);
        /// <summary>
        /// The sender is an Object, followed by petBoughtFlag as Boolean, npcType as Int32,
        /// textKeyForLicense as String and netMessageData as Int32. String is immutable, so even
        /// though it is passed by reference a handler cannot change the caller's text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs hook_InvokeUnlockOrExchangePet(global::On.HookEvents.Terraria.NPC.orig_InvokeUnlockOrExchangePet orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean petBoughtFlag, global::System.Int32 npcType, global::System.String textKeyForLicense, global::System.Int32 netMessageData);
        /// <summary>
        /// There are no extra arguments. The handler receives the NPC sender, and its result must
        /// be an UpdateAltTextureEventArgs, since every delegate here returns its own EventArgs
        /// type rather than void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs hook_InvokeUpdateAltTexture(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateAltTexture orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This shape, with the shared three parameters only and an NPC sender, matches several
        /// update hooks below. Each still has its own orig and EventArgs types, so one handler
        /// method cannot serve them all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs hook_InvokeUpdateCollision(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed Object and there are no extra arguments, so a handler's only inputs
        /// are orig, an untyped sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs hook_InvokeUpdateFoundActiveNPCs(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateFoundActiveNPCs orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// homeless comes first as Boolean, then x and y as Int32. Since x and y share a type, a
        /// handler that reads them in the wrong order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs hook_InvokeUpdateHomeTileState(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateHomeTileState orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean homeless, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// The one trailing argument is i, an Int32 passed by value. This parameter list matches
        /// the network code hook further down, but the two delegate types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPCEventArgs hook_InvokeUpdateNPC(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
        /// <summary>
        /// There are no arguments past the shared three, and the sender is a Terraria.NPC, so a
        /// handler can read instance state without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs hook_InvokeUpdateNPC_BloodMoonTransformations(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_BloodMoonTransformations orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook. A handler must still return an
        /// UpdateNPC_BuffApplyDOTsEventArgs; returning an EventArgs of a neighbouring hook will not
        /// compile, since the types are distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs hook_InvokeUpdateNPC_BuffApplyDOTs(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_BuffApplyDOTs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has the same shape as the hook above but with its own orig, originalMethod and
        /// return types, so handlers for the two must be written separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs hook_InvokeUpdateNPC_BuffApplyVFX(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_BuffApplyVFX orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments. Combining handlers with + yields a single delegate whose
        /// invocation returns only the last handler's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs hook_InvokeUpdateNPC_BuffClearExpiredBuffs(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_BuffClearExpiredBuffs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook, so everything a handler can use comes from the sender,
        /// orig and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs hook_InvokeUpdateNPC_BuffFlagsReset(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_BuffFlagsReset orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The only extra argument is lowerBuffTime, a Boolean passed by value, so a handler cannot
        /// change the value the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs hook_InvokeUpdateNPC_BuffSetFlags(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_BuffSetFlags orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean lowerBuffTime);
        /// <summary>
        /// There are no arguments beyond the shared three. The sender's static type is
        /// Terraria.NPC, so a handler gets typed access without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs hook_InvokeUpdateNPC_CastLights(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_CastLights orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook whose result must be an UpdateNPC_CritterSoundsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs hook_InvokeUpdateNPC_CritterSounds(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_CritterSounds orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments. A lambda for this type has exactly three parameters, and
        /// their types are inferred from the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs hook_InvokeUpdateNPC_SoulDrainDebuff(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_SoulDrainDebuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook. The delegate is hidden from completion lists but can
        /// still be referenced by its full name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs hook_InvokeUpdateNPC_TeleportVisuals(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_TeleportVisuals orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// maxFallSpeed arrives as a Single by value, so if a handler changes it, that new value
        /// does not flow back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs hook_InvokeUpdateNPC_UpdateGravity(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_UpdateGravity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate originalMethod, global::System.Single maxFallSpeed);
        /// <summary>
        /// There are no arguments beyond the shared three, and the sender is an NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs hook_InvokeUpdateNPC_UpdateTrails(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNPC_UpdateTrails orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The one trailing argument is i as Int32, the same list as the update hook above, yet an
        /// instance of one delegate type cannot be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs hook_InvokeUpdateNetworkCode(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateNetworkCode orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
        /// <summary>
        /// The sender is typed Object and there are no extra arguments, so a handler needs a cast
        /// before it can treat the sender as anything more specific.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs hook_InvokeUpdateProtectedSpawnSlots(global::On.HookEvents.Terraria.NPC.orig_InvokeUpdateProtectedSpawnSlots orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook whose handler must return a UsesPartyHatEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs hook_InvokeUsesPartyHat(global::On.HookEvents.Terraria.NPC.orig_InvokeUsesPartyHat orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments. The sender is typed Terraria.NPC, unlike the Object
        /// senders of some neighbouring hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs hook_InvokeViolentlySpawnNerdySlime(global::On.HookEvents.Terraria.NPC.orig_InvokeViolentlySpawnNerdySlime orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is an Object, followed by aistyle and type, both Int32. Because their types
        /// match, only their position tells them apart in a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs hook_InvokeWouldBeEncouragedToDespawn(global::On.HookEvents.Terraria.NPC.orig_InvokeWouldBeEncouragedToDespawn orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 aistyle, global::System.Int32 type);
        /// <summary>
        /// The sender is an Object. newColor is a Microsoft.Xna.Framework.Color struct copied into
        /// the call, followed by R, G, B and A as Single. Names here start in lower case, and C#
        /// identifiers are case-sensitive, so references must match that case exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.buffColorEventArgs hook_InvokebuffColor(global::On.HookEvents.Terraria.NPC.orig_InvokebuffColor orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, global::System.Single R, global::System.Single G, global::System.Single B, global::System.Single A);
        /// <summary>
        /// armorPenetration is Int32 and armorPenetrationPercent is Single. Because their types
        /// differ, a handler that swaps them fails to bind instead of compiling silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs hook_InvokecheckArmorPenetration(global::On.HookEvents.Terraria.NPC.orig_InvokecheckArmorPenetration orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 armorPenetration, global::System.Single armorPenetrationPercent);
        /// <summary>
        /// This is a no-argument NPC hook; its name starts in lower case, and references must keep
        /// that case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.checkDeadEventArgs hook_InvokecheckDead(global::On.HookEvents.Terraria.NPC.orig_InvokecheckDead orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is an Object, and npcType is the only extra input, passed as Int32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.firstNPCNameEventArgs hook_InvokefirstNPCName(global::On.HookEvents.Terraria.NPC.orig_InvokefirstNPCName orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcType);
        /// <summary>
        /// There are no extra arguments, and the sender is an NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs hook_InvokegetGoodAdjustments(global::On.HookEvents.Terraria.NPC.orig_InvokegetGoodAdjustments orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is an Object, plus npcType as Int32. The inner name hook below has the same
        /// parameter names, but the two delegate types stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs hook_InvokegetNewNPCName(global::On.HookEvents.Terraria.NPC.orig_InvokegetNewNPCName orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcType);
        /// <summary>
        /// Its parameter list mirrors the hook above apart from the orig, originalMethod and return
        /// types, so a handler written for one cannot be bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs hook_InvokegetNewNPCNameInner(global::On.HookEvents.Terraria.NPC.orig_InvokegetNewNPCNameInner orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcType);
        /// <summary>
        /// This is a no-argument NPC hook whose result must be a getRectEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.getRectEventArgs hook_InvokegetRect(global::On.HookEvents.Terraria.NPC.orig_InvokegetRect orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no arguments past the shared three. The sender is typed Terraria.NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs hook_InvokegetTenthAnniversaryAdjustments(global::On.HookEvents.Terraria.NPC.orig_InvokegetTenthAnniversaryAdjustments orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook. Its long name is used as it stands, in both the hook and
        /// the EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs hook_InvokegetZenithSeedAdjustmentsBeforeEverything(global::On.HookEvents.Terraria.NPC.orig_InvokegetZenithSeedAdjustmentsBeforeEverything orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This and the following hooks whose names begin with get_ take no arguments of their own;
        /// apart from the Object-sender ones noted below, they receive only an NPC sender with orig
        /// and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs hook_Invokeget_CanBeTalkedTo(global::On.HookEvents.Terraria.NPC.orig_Invokeget_CanBeTalkedTo orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments. The handler must return a get_CanTalkEventArgs, which is
        /// distinct from the CanBeTalkedTo type above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_CanTalkEventArgs hook_Invokeget_CanTalk(global::On.HookEvents.Terraria.NPC.orig_Invokeget_CanTalk orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook whose result is a get_CountsAsACritterEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs hook_Invokeget_CountsAsACritter(global::On.HookEvents.Terraria.NPC.orig_Invokeget_CountsAsACritter orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed Object rather than NPC, so a handler cannot use instance members
        /// without first casting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs hook_Invokeget_DownedAnyPreHardmodeBoss(global::On.HookEvents.Terraria.NPC.orig_Invokeget_DownedAnyPreHardmodeBoss orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook. Its result type, get_FullNameEventArgs, cannot be
        /// swapped with those of the other name hooks that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_FullNameEventArgs hook_Invokeget_FullName(global::On.HookEvents.Terraria.NPC.orig_Invokeget_FullName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments; the sender is an NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_GivenNameEventArgs hook_Invokeget_GivenName(global::On.HookEvents.Terraria.NPC.orig_Invokeget_GivenName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook with its own orig and EventArgs types, separate from the
        /// GivenName hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs hook_Invokeget_GivenOrTypeName(global::On.HookEvents.Terraria.NPC.orig_Invokeget_GivenOrTypeName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments; the sender is an NPC and the result is a
        /// get_HasGivenNameEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs hook_Invokeget_HasGivenName(global::On.HookEvents.Terraria.NPC.orig_Invokeget_HasGivenName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook. If handlers are combined into one delegate, only the
        /// last one's result is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs hook_Invokeget_HasNPCTarget(global::On.HookEvents.Terraria.NPC.orig_Invokeget_HasNPCTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments, and the same shape appears in the NPC target and valid
        /// target hooks next to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs hook_Invokeget_HasPlayerTarget(global::On.HookEvents.Terraria.NPC.orig_Invokeget_HasPlayerTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook whose result must be a get_HasValidTargetEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs hook_Invokeget_HasValidTarget(global::On.HookEvents.Terraria.NPC.orig_Invokeget_HasValidTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed Object and there are no extra arguments, so all the handler has is
        /// orig, the untyped sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs hook_Invokeget_IsMechQueenUp(global::On.HookEvents.Terraria.NPC.orig_Invokeget_IsMechQueenUp orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook; the sender is typed Terraria.NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs hook_Invokeget_IsShimmerVariant(global::On.HookEvents.Terraria.NPC.orig_Invokeget_IsShimmerVariant orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra arguments. The result type is get_NetSectionCoordinatesEventArgs,
        /// whatever value it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs hook_Invokeget_NetSectionCoordinates(global::On.HookEvents.Terraria.NPC.orig_Invokeget_NetSectionCoordinates orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a no-argument NPC hook whose result is a get_OpacityEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_OpacityEventArgs hook_Invokeget_Opacity(global::On.HookEvents.Terraria.NPC.orig_Invokeget_Opacity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is an Object with no extra arguments, so, as with the other Object-sender
        /// hooks, any NPC-specific use needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs hook_Invokeget_ShieldStrengthTowerMax(global::On.HookEvents.Terraria.NPC.orig_Invokeget_ShieldStrengthTowerMax orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last delegate in the class: a no-argument NPC hook that returns a
        /// get_ShowLifeEventArgs, following the same three-parameter shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs hook_Invokeget_ShowLife(global::On.HookEvents.Terraria.NPC.orig_Invokeget_ShowLife orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate originalMethod);
    }
}
