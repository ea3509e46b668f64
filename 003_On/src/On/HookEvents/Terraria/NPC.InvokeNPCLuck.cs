/*
 * Declares the handler delegate types for a set of hook points on Terraria's NPC type, each named
 * hook_Invoke plus the hooked member's name. Every delegate takes, in order, the matching
 * NPC.orig_Invoke delegate, a sender, the OriginalMethodDelegate nested in the matching event-args
 * type, and then any arguments of that member. Every delegate returns that same event-args type.
 * The sender is typed global::Terraria.NPC on some hooks and object on others, so the delegate
 * type fixes which one a handler receives. The class is static and partial, and the directive on
 * this line switches off all compiler warnings for the rest of the file.
 */
#pragma warning disable
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{

		#region Delegates

		/// <summary>
		/// The global:: prefixes are required because this code sits inside namespace
		/// On.HookEvents.Terraria and class NPC: a bare NPC names this static class, and bare
		/// Terraria or HookEvents resolve to On.HookEvents.Terraria and On.HookEvents. So
		/// NPC.orig_InvokeNPCLuck is a member of this class, while global::Terraria.NPC is the
		/// game's entity type. EditorBrowsable(Never) only hides the type from IDE completion; it
		/// stays public and callable. This hook has no arguments beyond the fixed three.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NPCLuckEventArgs hook_InvokeNPCLuck(NPC.orig_InvokeNPCLuck orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Unlike NPCLuck, the sender here is typed object, so a handler gets no typed NPC instance
		/// from it. The member's own arguments, x and y, follow originalMethod in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs hook_InvokeNearSpikeBall(NPC.orig_InvokeNearSpikeBall orig, object instanceAsSender, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// Same shape as NPCLuck: an NPC-typed sender and no member arguments after originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs hook_InvokeNetUpdateIgnoreSpamLimit(NPC.orig_InvokeNetUpdateIgnoreSpamLimit orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// A handler of this type receives only the fixed three parameters and must still return a
		/// NetUpdateLowPriorityEventArgs, since the return type is not void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs hook_InvokeNetUpdateLowPriority(NPC.orig_InvokeNetUpdateLowPriority orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The widest list in the file: an IEntitySource from Terraria.DataStructures, then X, Y,
		/// Type, Start, four separate float slots ai0 to ai3, and Target. The names keep the
		/// member's own casing, so X, Y and Type are capitalised while the float slots are not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NewNPCEventArgs hook_InvokeNewNPC(NPC.orig_InvokeNewNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate originalMethod, IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);

		/// <summary>
		/// The generation argument is a byte, so any value passed through this hook is limited to 0
		/// to 255. The slot argument is a plain int with no range enforced by the delegate itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs hook_InvokeNewNPCInstanceInSlot(NPC.orig_InvokeNewNPCInstanceInSlot orig, object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, byte generation);

		/// <summary>
		/// Object sender with a single int gameEventId argument. The same id parameter name appears
		/// again on the SetEventFlagCleared hook further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs hook_InvokeOnGameEventClearedForTheFirstTime(NPC.orig_InvokeOnGameEventClearedForTheFirstTime orig, object instanceAsSender, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate originalMethod, int gameEventId);

		/// <summary>
		/// No member arguments follow originalMethod, so everything this hook can act on comes
		/// through the NPC-typed sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs hook_InvokeOnSetDefaultType(NPC.orig_InvokeOnSetDefaultType orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The name IxraRia is used as it stands. The hook pairs an NPC-typed sender with an
		/// IEntitySource argument, the same source type NewNPC takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.IxraRiaEventArgs hook_InvokeIxraRia(NPC.orig_InvokeIxraRia orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate originalMethod, IEntitySource source);

		/// <summary>
		/// The player argument is an int, not a Player object, so a handler gets only that number
		/// from this parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs hook_InvokePlayerInteraction(NPC.orig_InvokePlayerInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate originalMethod, int player);

		/// <summary>
		/// Another zero-argument hook with an NPC-typed sender and a dedicated event-args return
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs hook_InvokePopAllAttachedProjectilesAndTakeDamageForThem(NPC.orig_InvokePopAllAttachedProjectilesAndTakeDamageForThem orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Same zero-argument shape as the previous hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs hook_InvokePrepareForDeathAnimation(NPC.orig_InvokePrepareForDeathAnimation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Here the NPC arrives as the struck argument rather than as the sender, which is typed
		/// object. A handler that needs the NPC must read the argument, not instanceAsSender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs hook_InvokePushPendingDamage(NPC.orig_InvokePushPendingDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC struck);

		/// <summary>
		/// Zero-argument hook on an NPC-typed sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs hook_InvokeRecheckSectionsForSkippedUpdates(NPC.orig_InvokeRecheckSectionsForSkippedUpdates orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender is object and the only argument is an int named onWho.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs hook_InvokeRedHatSkeletron(NPC.orig_InvokeRedHatSkeletron orig, object instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho);

		/// <summary>
		/// Zero-argument hook; unlike RedHatSkeletron above, its sender is typed
		/// global::Terraria.NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs hook_InvokeRedHatSkeletronAdjustmentsEnabled(NPC.orig_InvokeRedHatSkeletronAdjustmentsEnabled orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a single global::Terraria.Projectile; the prefix is needed for the same
		/// name-resolution reason as global::Terraria.NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs hook_InvokeReflectProjectile(NPC.orig_InvokeReflectProjectile orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

		/// <summary>
		/// Rectangle comes from Microsoft.Xna.Framework, which is the reason for that using
		/// directive. It is a struct, so myRect reaches the handler as a copy, and changing it
		/// inside the handler does not alter the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs hook_InvokeReflectProjectiles(NPC.orig_InvokeReflectProjectiles orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate originalMethod, Rectangle myRect);

		/// <summary>
		/// Five int arguments in fixed order: x, y, Type, Style, who. Since all five share one
		/// type, a handler that mixes up their order still compiles, so positions must be matched
		/// by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs hook_InvokeReleaseNPC(NPC.orig_InvokeReleaseNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int Type, int Style, int who);

		/// <summary>
		/// The single argument, buffTypeToRemove, is an int buff type, not a buff object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs hook_InvokeRequestBuffRemoval(NPC.orig_InvokeRequestBuffRemoval orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate originalMethod, int buffTypeToRemove);

		/// <summary>
		/// Zero-argument hook on an NPC-typed sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RerollVariationEventArgs hook_InvokeRerollVariation(NPC.orig_InvokeRerollVariation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Object-typed sender with an int npcType argument, so the NPC type comes in as a number
		/// rather than through the sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs hook_InvokeRerollVariationForNPCType(NPC.orig_InvokeRerollVariationForNPCType orig, object instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate originalMethod, int npcType);

		/// <summary>
		/// Object-typed sender with no member arguments, so a handler of this type gets only orig,
		/// the sender and originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs hook_InvokeResetBadgerHatTime(NPC.orig_InvokeResetBadgerHatTime orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Object-typed sender with a single int npcIndex argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs hook_InvokeResetNPCSlotData(NPC.orig_InvokeResetNPCSlotData orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

		/// <summary>
		/// Same zero-argument, object-sender shape as ResetBadgerHatTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs hook_InvokeResetNetOffsets(NPC.orig_InvokeResetNetOffsets orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Both arguments are nullable, so a handler must allow for activePlayersCount or
		/// strengthOverride being null, that is HasValue false, instead of reading .Value directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStatsEventArgs hook_InvokeScaleStats(NPC.orig_InvokeScaleStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate originalMethod, int? activePlayersCount, float? strengthOverride);

		/// <summary>
		/// Zero-argument hook in the ScaleStats group; unlike ScaleStats it carries no player count
		/// or strength.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs hook_InvokeScaleStats_ByDifficulty(NPC.orig_InvokeScaleStats_ByDifficulty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Zero-argument hook in the same group.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs hook_InvokeScaleStats_ByDifficulty_Tweaks(NPC.orig_InvokeScaleStats_ByDifficulty_Tweaks orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes numPlayers as a plain, non-nullable int, unlike the int? activePlayersCount on
		/// ScaleStats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs hook_InvokeScaleStats_ByPlayerCount(NPC.orig_InvokeScaleStats_ByPlayerCount orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate originalMethod, int numPlayers);

		/// <summary>
		/// Zero-argument hook in the same group.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs hook_InvokeScaleStats_ForExpertHardmode(NPC.orig_InvokeScaleStats_ForExpertHardmode orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Pairs an int Type with a global::Terraria.NPCSpawnParams argument; SetDefaultsFromNetId
		/// and SetDefaults_ForNetId below take the same spawn-params type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetDefaultsEventArgs hook_InvokeSetDefaults(NPC.orig_InvokeSetDefaults orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams);

		/// <summary>
		/// Same shape as SetDefaults, but the int argument is named id instead of Type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs hook_InvokeSetDefaultsFromNetId(NPC.orig_InvokeSetDefaultsFromNetId orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate originalMethod, int id, global::Terraria.NPCSpawnParams spawnparams);

		/// <summary>
		/// Adds a float scaleOverride after the Type and spawnparams pair used by SetDefaults.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs hook_InvokeSetDefaults_ForNetId(NPC.orig_InvokeSetDefaults_ForNetId orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);

		/// <summary>
		/// Argument order is bool eventFlag and then int gameEventId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs hook_InvokeSetEventFlagCleared(NPC.orig_InvokeSetEventFlagCleared orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate originalMethod, bool eventFlag, int gameEventId);

		/// <summary>
		/// Zero-argument hook on an NPC-typed sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs hook_InvokeSetFrameSize(NPC.orig_InvokeSetFrameSize orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Like PushPendingDamage, the NPC comes in as an argument, here called target, while the
		/// sender is typed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs hook_InvokeSetStrikePhaseChange(NPC.orig_InvokeSetStrikePhaseChange orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target);

		/// <summary>
		/// Three arguments in order: bool faceTarget, float realDist, int tankTarget.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs hook_InvokeSetTargetTrackingValues(NPC.orig_InvokeSetTargetTrackingValues orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget, float realDist, int tankTarget);

		/// <summary>
		/// Object-typed sender with no member arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs hook_InvokeSetWorldSpecificMonstersByWorldID(NPC.orig_InvokeSetWorldSpecificMonstersByWorldID orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Zero-argument hook with an object-typed sender; Lycantrope is spelled as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs hook_InvokeShouldBestiaryGirlBeLycantrope(NPC.orig_InvokeShouldBestiaryGirlBeLycantrope orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The last delegate in the region, with the same zero-argument, object-sender shape as the
		/// one above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs hook_InvokeShouldEmpressBeEnraged(NPC.orig_InvokeShouldEmpressBeEnraged orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate originalMethod);
		#endregion
	}
}
