using System;
using System.ComponentModel;
#pragma warning disable CS1591

namespace On.HookEvents.Terraria {
public static partial class NPC {
		/// <summary>
		/// The sender is typed object here, so a handler cannot read NPC fields from it without a
		/// cast. Type is the only input beyond the chain pieces orig and originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyNPCsEventArgs hook_InvokeAnyNPCs(orig_InvokeAnyNPCs orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate originalMethod, int Type);
		/// <summary>
		/// There are no arguments after originalMethod, so a handler gets only orig, the object
		/// sender and originalMethod to decide on the returned args.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs hook_InvokeAnyoneNearCultists(orig_InvokeAnyoneNearCultists orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Because the sender is typed global::Terraria.NPC, a handler can inspect the instance
		/// directly without casting. No further arguments follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs hook_InvokeAppearsFriendlyToHunterPotion(orig_InvokeAppearsFriendlyToHunterPotion orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has the same shape as the entry above: an NPC sender, the chain pieces and no extra
		/// parameters, returning ApplyEelWhipDoTEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs hook_InvokeApplyEelWhipDoT(orig_InvokeApplyEelWhipDoT orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// player and localOnly follow originalMethod in this order. Handlers are bound
		/// positionally, so a lambda that swaps names still receives the int first and the bool
		/// second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs hook_InvokeApplyInteraction(orig_InvokeApplyInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);
		/// <summary>
		/// The parameter list is identical to hook_InvokeApplyInteraction, but C# delegate types
		/// are not convertible to one another. A handler typed for one of these two cannot be
		/// passed where the other is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs hook_InvokeApplyInteraction_Inner(orig_InvokeApplyInteraction_Inner orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);
		/// <summary>
		/// Vector2 is a struct, so cPosition arrives as a copy. Reassigning it inside a handler
		/// does not change the caller's value. cWidth and cHeight are plain ints passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs hook_InvokeApplyTileCollision(orig_InvokeApplyTileCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		/// <summary>
		/// The bool crimson is the only extra input. Because it is passed by value, flipping it in
		/// a handler affects only what that handler forwards, not the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs hook_InvokeAttemptToConvertNPCToEvil(orig_InvokeAttemptToConvertNPCToEvil orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate originalMethod, bool crimson);
		/// <summary>
		/// The result type is BannerIDEventArgs. The signature carries only the NPC sender and the
		/// chain pieces, with no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BannerIDEventArgs hook_InvokeBannerID(orig_InvokeBannerID orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Both npcIndex and thatNPC are supplied, so a handler receives an index and an NPC
		/// reference side by side. The signature does not tie one to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs hook_InvokeBeHurtByOtherNPC(orig_InvokeBeHurtByOtherNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, global::Terraria.NPC thatNPC);
		/// <summary>
		/// There are no parameters beyond the NPC sender and the chain pieces, matching the other
		/// argument-free instance entries in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs hook_InvokeBigMimicSpawnSmoke(orig_InvokeBigMimicSpawnSmoke orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is an object, not an NPC. The tile coordinates x and y come first, then the
		/// Player reference user, which is the only reference-typed argument here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs hook_InvokeBigMimicSummonCheck(orig_InvokeBigMimicSummonCheck orig, object instanceAsSender, global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);
		/// <summary>
		/// The NPC sender and the chain pieces are the whole input. A handler has nothing else to
		/// read or forward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs hook_InvokeBloodNautilus_CallForHelp(orig_InvokeBloodNautilus_CallForHelp orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// mouthPosition and mouthDirection are Vector2 structs passed by value. A handler works on
		/// copies, so assigning them does not reach the code that raised the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs hook_InvokeBloodNautilus_GetMouthPositionAndRotation(orig_InvokeBloodNautilus_GetMouthPositionAndRotation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 mouthPosition, global::Microsoft.Xna.Framework.Vector2 mouthDirection);
		/// <summary>
		/// At five parameters after originalMethod, this is the longest argument list in the class.
		/// Three ints, a float and a bool must be kept in this exact order when forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs hook_InvokeBoss_CanShootExtraAt(orig_InvokeBoss_CanShootExtraAt orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
		/// <summary>
		/// Four ints follow originalMethod. Since they share a type, mixing up
		/// tileTargetX/tileTargetY or outerRange/innerRange compiles silently, so a handler should
		/// forward them positionally as received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs hook_InvokeBuildKingSlimeTeleportCache(orig_InvokeBuildKingSlimeTeleportCache orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate originalMethod, int tileTargetX, int tileTargetY, int outerRange, int innerRange);
		/// <summary>
		/// The sender is typed object and there are no further arguments, so the only data a
		/// handler gets is the chain itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs hook_InvokeBusyWithAnyInvasionOfSorts(orig_InvokeBusyWithAnyInvasionOfSorts orig, object instanceAsSender, global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The int tile coordinates x and y follow an object-typed sender. No NPC instance is part
		/// of this signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs hook_InvokeCanAnyPlayerSeeThisTile(orig_InvokeCanAnyPlayerSeeThisTile orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The NPC-typed sender lets a handler examine the instance directly. There is no other
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs hook_InvokeCanApplyHunterPotionEffects(orig_InvokeCanApplyHunterPotionEffects orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// attacker is typed object, so any reference can arrive and a handler must test its type
		/// before using it. ignoreDontTakeDamage is a by-value bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs hook_InvokeCanBeChasedBy(orig_InvokeCanBeChasedBy orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate originalMethod, object attacker, bool ignoreDontTakeDamage);
		/// <summary>
		/// Alongside the NPC sender, a handler receives proj, a Terraria.Projectile reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs hook_InvokeCanReflectProjectile(orig_InvokeCanReflectProjectile orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// who is the single int argument, and the sender is typed object rather than NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs hook_InvokeCanReleaseNPCs(orig_InvokeCanReleaseNPCs orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate originalMethod, int who);
		/// <summary>
		/// npcIndex is an int passed next to an object sender, so the NPC is identified only by
		/// that index, not by a typed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs hook_InvokeCanShowHomelessText(orig_InvokeCanShowHomelessText orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
		/// <summary>
		/// There are two int arguments, i then who, after an object-typed sender. Being the same
		/// type, they are only distinguished by position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CatchNPCEventArgs hook_InvokeCatchNPC(orig_InvokeCatchNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate originalMethod, int i, int who);
		/// <summary>
		/// This is an argument-free instance entry: the NPC sender, orig and originalMethod are the
		/// whole signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckActiveEventArgs hook_InvokeCheckActive(orig_InvokeCheckActive orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has the same argument-free shape as hook_InvokeCheckActive, but a distinct delegate
		/// and args type, so handlers for the two are not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs hook_InvokeCheckActive_WormSegments(orig_InvokeCheckActive_WormSegments orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The NPC sender and chain pieces are the only inputs. The returned type is
		/// CheckDialogueEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckDialogueEventArgs hook_InvokeCheckDialogue(orig_InvokeCheckDialogue orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No parameters follow originalMethod. A handler works only from the NPC sender and the
		/// chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckDrowningEventArgs hook_InvokeCheckDrowning(orig_InvokeCheckDrowning orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has the same bare instance shape: NPC sender, orig, originalMethod, returning
		/// CheckLifeRegenEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs hook_InvokeCheckLifeRegen(orig_InvokeCheckLifeRegen orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There are no extra arguments. This pairs with the next entry, which has an identical
		/// shape but its own delegate and args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs hook_InvokeCheckProgressFrostMoon(orig_InvokeCheckProgressFrostMoon orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The shape is identical to the frost-moon entry above. The delegate types still differ,
		/// so one handler instance cannot be registered for both without a separate lambda or
		/// method group conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs hook_InvokeCheckProgressPumpkinMoon(orig_InvokeCheckProgressPumpkinMoon orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed object and there are no arguments, so no NPC instance is available
		/// to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearAllEventArgs hook_InvokeClearAll(orig_InvokeClearAll orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is an object sender with no arguments, the same shape as the other object-sender
		/// entries without parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs hook_InvokeClearFoundActiveNPCs(orig_InvokeClearFoundActiveNPCs orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The object sender and chain pieces are the full input. The result is
		/// ClearFoundNPCTypesForBestiaryEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs hook_InvokeClearFoundNPCTypesForBestiary(orig_InvokeClearFoundNPCTypesForBestiary orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The NPC-typed sender has no further arguments. A handler reads whatever it needs from
		/// the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearTargetEventArgs hook_InvokeClearTarget(orig_InvokeClearTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Only the NPC sender is given. There is no second NPC parameter here, unlike
		/// hook_InvokeCopyInteractions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CloneEventArgs hook_InvokeClone(orig_InvokeClone orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is a bare instance signature: NPC sender, orig and originalMethod, with no
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs hook_InvokeCollision_DecideFallThroughPlatforms(orig_InvokeCollision_DecideFallThroughPlatforms orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There are no parameters after originalMethod. The NPC sender is the only data source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs hook_InvokeCollision_LavaCollision(orig_InvokeCollision_LavaCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has the same bare instance shape, returning Collision_MoveBlazingWheelEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs hook_InvokeCollision_MoveBlazingWheel(orig_InvokeCollision_MoveBlazingWheel orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The parameter list matches hook_InvokeApplyTileCollision exactly. cPosition is again a
		/// Vector2 copy, and cWidth and cHeight are by-value ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs hook_InvokeCollision_MoveNormal(orig_InvokeCollision_MoveNormal orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		/// <summary>
		/// This has the same four parameters as Collision_MoveNormal, in the same order. Only the
		/// delegate and args types tell the two apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs hook_InvokeCollision_MoveSandshark(orig_InvokeCollision_MoveSandshark orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		/// <summary>
		/// fall is the only argument. Unlike the other movement entries, it carries no position or
		/// size values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs hook_InvokeCollision_MoveSlopesAndStairFall(orig_InvokeCollision_MoveSlopesAndStairFall orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate originalMethod, bool fall);
		/// <summary>
		/// This is an argument-free NPC-sender signature, returning
		/// Collision_MoveSnailOnSlopesEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs hook_InvokeCollision_MoveSnailOnSlopes(orig_InvokeCollision_MoveSnailOnSlopes orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The four-parameter movement shape (fall, cPosition, cWidth, cHeight) is repeated here.
		/// cPosition is a struct copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs hook_InvokeCollision_MoveSolarSroller(orig_InvokeCollision_MoveSolarSroller orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		/// <summary>
		/// This has the same movement parameters and order as the entries above, returning
		/// Collision_MoveStardustCellEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs hook_InvokeCollision_MoveStardustCell(orig_InvokeCollision_MoveStardustCell orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		/// <summary>
		/// There are no arguments. A handler has only the NPC sender and the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs hook_InvokeCollision_MoveWhileDry(orig_InvokeCollision_MoveWhileDry orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// oldDryVelocity is a Vector2 struct passed by value, so handlers see a copy. Slowdown is
		/// a float that follows it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs hook_InvokeCollision_MoveWhileWet(orig_InvokeCollision_MoveWhileWet orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
		/// <summary>
		/// This is a bare NPC-sender signature with no parameters after originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs hook_InvokeCollision_WalkDownSlopes(orig_InvokeCollision_WalkDownSlopes orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// lava is the only extra input, a by-value bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs hook_InvokeCollision_WaterCollision(orig_InvokeCollision_WaterCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate originalMethod, bool lava);
		/// <summary>
		/// The NPC sender and chain pieces make up the whole signature, with no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs hook_InvokeConveyorBeltCollision(orig_InvokeConveyorBeltCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Two NPC references reach the handler: the sender and the npc parameter. Keep them
		/// distinct, since both share the same type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs hook_InvokeCopyInteractions(orig_InvokeCopyInteractions orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
		/// <summary>
		/// There are no arguments beyond the NPC sender. The result type is
		/// CountKillForAchievementsEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs hook_InvokeCountKillForAchievements(orig_InvokeCountKillForAchievements orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has the same argument-free instance shape as the entry above, but its own delegate
		/// and args types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs hook_InvokeCountKillForBannersAndDropThem(orig_InvokeCountKillForBannersAndDropThem orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Type is the only argument, with an object-typed sender, matching the shape of
		/// hook_InvokeAnyNPCs at the top of the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CountNPCSEventArgs hook_InvokeCountNPCS(orig_InvokeCountNPCS orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate originalMethod, int Type);
		/// <summary>
		/// This is an argument-free NPC-sender signature, returning
		/// CreateBrickBoxForWallOfFleshEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs hook_InvokeCreateBrickBoxForWallOfFlesh(orig_InvokeCreateBrickBoxForWallOfFlesh orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// There are no parameters after originalMethod. A handler can read the NPC sender
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs hook_InvokeCurrentlyShimmerTransparent(orig_InvokeCurrentlyShimmerTransparent orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// buffIndex then quiet follow originalMethod: an int index and a by-value bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DelBuffEventArgs hook_InvokeDelBuff(orig_InvokeDelBuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate originalMethod, int buffIndex, bool quiet);
		/// <summary>
		/// The sender is an object, so the NPC is described only by the arguments npcID,
		/// npcPosition and target. npcPosition is a Vector2 copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs hook_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(orig_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
		/// <summary>
		/// npcID is the single argument, and no NPC instance or position is supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs hook_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(orig_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate originalMethod, int npcID);
		/// <summary>
		/// With an object sender, the NPC reaches the handler as the npcInstance parameter. It
		/// comes after npcID and the by-value Vector2 position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs hook_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(orig_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
		/// <summary>
		/// despawnTime is the only argument, a by-value int next to the NPC sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs hook_InvokeDiscourageDespawn(orig_InvokeDiscourageDespawn orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);
		/// <summary>
		/// closestPlayer is a Player reference passed after originalMethod. The two entries that
		/// follow take the same argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs hook_InvokeDoDeathEvents(orig_InvokeDoDeathEvents orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		/// <summary>
		/// This has the same parameter list as hook_InvokeDoDeathEvents, but a distinct delegate
		/// type, so handlers are not interchangeable between the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs hook_InvokeDoDeathEvents_AdvanceSlimeRain(orig_InvokeDoDeathEvents_AdvanceSlimeRain orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		/// <summary>
		/// closestPlayer again follows originalMethod. Only the delegate and args types separate
		/// this from the two entries above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs hook_InvokeDoDeathEvents_BeforeLoot(orig_InvokeDoDeathEvents_BeforeLoot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		/// <summary>
		/// Unlike the other DoDeathEvents entries, this one takes no closestPlayer, so the NPC
		/// sender is the handler's only data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs hook_InvokeDoDeathEvents_CelebrateBossDeath(orig_InvokeDoDeathEvents_CelebrateBossDeath orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate originalMethod);
}
}
