/*
 * Declares the delegate signatures that hooks on NPC methods must match, one delegate per hooked
 * method, all hidden from editor completion. Each delegate takes, in this order, an orig value of
 * its matching orig_ delegate type, the sender, an OriginalMethodDelegate nested in that method's
 * event-args type, and then the hooked method's own arguments. Each returns that same event-args
 * type. Where the sender is typed object rather than Terraria.NPC, a hook cannot rely on it being
 * an NPC instance.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// EditorBrowsable Never only keeps these delegates out of editor completion lists; they
		/// stay public and usable. Every delegate below shares the leading orig, sender and
		/// originalMethod parameters, so handlers differ only in their trailing arguments and
		/// return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs hook_InvokeGetBossSpawnSource(orig_InvokeGetBossSpawnSource orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate originalMethod, int targetPlayerIndex);

		/// <summary>
		/// There are no arguments after the three fixed ones, so a hook has only the sender,
		/// originalMethod and orig to work from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs hook_InvokeGetBrainOfCthuluCreepersCount(orig_InvokeGetBrainOfCthuluCreepersCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender is typed Terraria.NPC, so a hook can read the NPC's members without the cast
		/// an object-typed sender would need.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetChatEventArgs hook_InvokeGetChat(orig_InvokeGetChat orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// newColor is an XNA Color struct and is passed by value, so changes a hook makes to it
		/// stay local to the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetColorEventArgs hook_InvokeGetColor(orig_InvokeGetColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

		/// <summary>
		/// Like the other count hooks, this one carries no arguments and receives its sender typed
		/// as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs hook_InvokeGetDestroyerSegmentsCount(orig_InvokeGetDestroyerSegmentsCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The NPC sender is the only input besides the fixed parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs hook_InvokeGetDryadsBaneDamagePerSecond(orig_InvokeGetDryadsBaneDamagePerSecond orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This has the same shape as the destroyer count hook above: an object sender and no
		/// further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs hook_InvokeGetEaterOfWorldsSegmentsCount(orig_InvokeGetEaterOfWorldsSegmentsCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// All three trailing parameters are float, so passing them in the wrong order still
		/// compiles. The order elapsedTime, circleRotation, circleHeight must be kept by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs hook_InvokeGetFairyCircleOffset(orig_InvokeGetFairyCircleOffset orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate originalMethod, float elapsedTime, float circleRotation, float circleHeight);

		/// <summary>
		/// treasureCoords is an XNA Point struct, so the hook receives its own copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs hook_InvokeGetFairyTreasureCoords(orig_InvokeGetFairyTreasureCoords orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point treasureCoords);

		/// <summary>
		/// npcType is the only argument, and the sender is typed object, not NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs hook_InvokeGetFirstNPCNameOrNull(orig_InvokeGetFirstNPCNameOrNull orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate originalMethod, int npcType);

		/// <summary>
		/// This takes no arguments; the name data comes from the NPC sender alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs hook_InvokeGetFullNetName(orig_InvokeGetFullNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This takes an int named npcID, where the hook above names its int npcType. The parameter
		/// name does not change the delegate's type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs hook_InvokeGetFullnameByID(orig_InvokeGetFullnameByID orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate originalMethod, int npcID);

		/// <summary>
		/// This has the same shape as GetFullNetName: an NPC sender and no further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs hook_InvokeGetGivenNetName(orig_InvokeGetGivenNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This also takes an NPC sender and no arguments, so this delegate, GetFullNetName and
		/// GetGivenNetName differ only in their orig and event-args types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs hook_InvokeGetGivenOrTypeNetName(orig_InvokeGetGivenOrTypeNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// amount is an int passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs hook_InvokeGetHurtByDebuff(orig_InvokeGetHurtByDebuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate originalMethod, int amount);

		/// <summary>
		/// bool[] is a reference type, so the hook and its caller share one array object. Writes
		/// into it are visible to the caller, and nothing in this signature prevents null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs hook_InvokeGetHurtByOtherNPCs(orig_InvokeGetHurtByOtherNPCs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate originalMethod, bool[] acceptableNPCIDs);

		/// <summary>
		/// fromWho and time are both int, so swapping them compiles silently. Keep this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs hook_InvokeGetImmuneTime(orig_InvokeGetImmuneTime orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate originalMethod, int fromWho, int time);

		/// <summary>
		/// This takes no arguments beyond the fixed ones, unlike GetItemSource_Misc below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs hook_InvokeGetItemSource_Loot(orig_InvokeGetItemSource_Loot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// itemSourceId is the only extra argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs hook_InvokeGetItemSource_Misc(orig_InvokeGetItemSource_Misc orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId);

		/// <summary>
		/// normalKnockbackMult is a float passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty(orig_InvokeGetKnockbackMultiplier_ScaledByDifficulty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod, float normalKnockbackMult);

		/// <summary>
		/// This takes an NPC sender and no further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetLifePercentEventArgs hook_InvokeGetLifePercent(orig_InvokeGetLifePercent orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// statLife and statLifeMax are both int, so swapping them compiles silently. Keep current
		/// life first and the maximum second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs hook_InvokeGetLifeStats(orig_InvokeGetLifeStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate originalMethod, int statLife, int statLifeMax);

		/// <summary>
		/// This takes an NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs hook_InvokeGetMagicAuraColor(orig_InvokeGetMagicAuraColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This has the same shape as GetMagicAuraColor above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs hook_InvokeGetMatchingSpawnParams(orig_InvokeGetMatchingSpawnParams orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This takes an NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs hook_InvokeGetMechQueenCenter(orig_InvokeGetMechQueenCenter orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// victimHitbox comes first and npcRect comes last, both of the same Rectangle type, so
		/// swapping them compiles. The three numeric arguments in between are two ints followed by
		/// a float. The sender here is typed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs hook_InvokeGetMeleeCollisionData(orig_InvokeGetMeleeCollisionData orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, int specialHitSetter, float damageMultiplier, global::Microsoft.Xna.Framework.Rectangle npcRect);

		/// <summary>
		/// npcColor is a Color passed by value, as in GetColor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs hook_InvokeGetNPCColorTintedByBuffs(orig_InvokeGetNPCColorTintedByBuffs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color npcColor);

		/// <summary>
		/// i and index are both int, and seekHead and averageDirection are both bool. Arguments of
		/// matching types in the wrong slot compile silently. pos is a Vector2 copied in by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs hook_InvokeGetNPCLocation(orig_InvokeGetNPCLocation orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate originalMethod, int i, bool seekHead, bool averageDirection, int index, global::Microsoft.Xna.Framework.Vector2 pos);

		/// <summary>
		/// This has the same signature shape as GetColor: an NPC sender and one Color passed by
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs hook_InvokeGetShimmerColor(orig_InvokeGetShimmerColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

		/// <summary>
		/// cPosition is a Vector2 copied by value, followed by the two ints cWidth and cHeight in
		/// that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs hook_InvokeGetTileCollisionParameters(orig_InvokeGetTileCollisionParameters orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

		/// <summary>
		/// The name's suffix spells out the parameter types Rectangle, Int32 and Boolean, matching
		/// r, healAmount and broadcast. This keeps the delegate name distinct from any hook for a
		/// same-named method whose parameters differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs hook_InvokeHealEffect_Rectangle_Int32_Boolean(orig_InvokeHealEffect_Rectangle_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
	}
}
