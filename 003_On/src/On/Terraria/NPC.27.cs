using System;
using System.ComponentModel;

namespace On.Terraria;
public static partial class NPC
{
    /// <summary>
    /// Each hook in this class gets the original routine as its first argument. Calling orig runs
    /// the game's logic, and not calling it replaces that logic entirely. Hooks with no self
    /// parameter stand in for static routines. Both out parameters must be assigned on every path
    /// that returns without calling orig, or the hook will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_GetNPCLocation(orig_mfwh_GetNPCLocation orig, global::System.Int32 i, global::System.Boolean seekHead, global::System.Boolean averageDirection, out global::System.Int32 index, out global::Microsoft.Xna.Framework.Vector2 pos);

    /// <summary>
    /// EditorBrowsable with Never only hides these delegates from editor completion lists. Code can
    /// still name and use them as normal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.PartyHatColor hook_mfwh_GetPartyHatColor(orig_mfwh_GetPartyHatColor orig, global::Terraria.NPC self);

    /// <summary>
    /// A hook that skips orig has to set damage and phaseChange itself. A hook that calls orig may
    /// still overwrite either value afterwards, and the last write is what the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetPendingDamage(orig_mfwh_GetPendingDamage orig, global::Terraria.NPC npc, out global::System.Int32 damage, out global::System.Boolean phaseChange);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerPettingInfo hook_mfwh_GetPettingInfo(orig_mfwh_GetPettingInfo orig, global::Terraria.NPC self, global::Terraria.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetShimmerColor(orig_mfwh_GetShimmerColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetShimmered(orig_mfwh_GetShimmered orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_mfwh_GetShootingFrame(orig_mfwh_GetShootingFrame orig, global::Terraria.NPC self, global::System.Single circleY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForNPCFromNPCAI(orig_mfwh_GetSpawnSourceForNPCFromNPCAI orig, global::Terraria.NPC self);

    /// <summary>
    /// This hook takes no self, so it stands in for a static routine. The source it returns
    /// replaces orig's for every caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForNaturalSpawn(orig_mfwh_GetSpawnSourceForNaturalSpawn orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForProjectileNPC(orig_mfwh_GetSpawnSourceForProjectileNPC orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForTownSpawn(orig_mfwh_GetSpawnSourceForTownSpawn orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_ForProjectile(orig_mfwh_GetSpawnSource_ForProjectile orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_NPCCatch(orig_mfwh_GetSpawnSource_NPCCatch orig, global::System.Int32 whoCatchedIt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_NPCHurt(orig_mfwh_GetSpawnSource_NPCHurt orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_NPCRelease(orig_mfwh_GetSpawnSource_NPCRelease orig, global::System.Int32 whoReleasedIt);

    /// <summary>
    /// specialEventText is passed by ref, so its incoming value belongs to the caller. A hook that
    /// skips orig and leaves it untouched keeps that value rather than clearing it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_GetSpecialEventTextIfNotEmpty(orig_mfwh_GetSpecialEventTextIfNotEmpty orig, global::Terraria.NPC self, global::System.String specialTextKey, ref global::System.String specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_mfwh_GetStackForSlimeItemDrop(orig_mfwh_GetStackForSlimeItemDrop orig, global::System.Int32 item);

    /// <summary>
    /// balance and boost are out values, so a replacement must assign both for every numPlayers it
    /// receives. That includes counts it does not expect, such as zero or negative ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetStatScalingFactors(orig_mfwh_GetStatScalingFactors orig, global::System.Int32 numPlayers, out global::System.Single balance, out global::System.Single boost);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, global::System.Single> hook_mfwh_GetSwingStats(orig_mfwh_GetSwingStats orig, global::Terraria.NPC self, global::System.Int32 swingMax, global::System.Int32 swingCurrent, global::System.Int32 aimDir, global::System.Int32 itemWidth, global::System.Int32 itemHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.NPCAimedTarget hook_mfwh_GetTargetData(orig_mfwh_GetTargetData orig, global::Terraria.NPC self, global::System.Boolean ignorePlayerTankPets);

    /// <summary>
    /// All three collision outputs are out parameters and must be assigned before returning when
    /// orig is skipped. Calling orig first and then adjusting only one of them leaves the other two
    /// as orig set them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetTileCollisionParameters(orig_mfwh_GetTileCollisionParameters orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 cPosition, out global::System.Int32 cWidth, out global::System.Int32 cHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetTypeNetName(orig_mfwh_GetTypeNetName orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_GetWereThereAnyInteractions(orig_mfwh_GetWereThereAnyInteractions orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GiveTownUniqueDataToNPCsThatNeedIt(orig_mfwh_GiveTownUniqueDataToNPCsThatNeedIt orig, global::System.Int32 Type, global::System.Int32 nextNPC);

    /// <summary>
    /// specialEventText is out, so it must be assigned even on paths that return false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_HasLuckTextForWizard(orig_mfwh_HasLuckTextForWizard orig, global::Terraria.NPC self, out global::System.String specialEventText);

    /// <summary>
    /// The text must be assigned on every path, whatever flag is returned, because it is an out
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_HasSpecialEventText(orig_mfwh_HasSpecialEventText orig, global::Terraria.NPC self, global::System.String specialTextCategoryKey, out global::System.String specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HaveDryadDoStardewAnimation(orig_mfwh_HaveDryadDoStardewAnimation orig);

    /// <summary>
    /// The suffix after the routine name mirrors the parameter list, which tells the two HealEffect
    /// overloads apart. A hook on this one does not intercept the int_bool overload, and the
    /// reverse holds as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HealEffect_Rectangle_int_bool(orig_mfwh_HealEffect_Rectangle_int_bool orig, global::Microsoft.Xna.Framework.Rectangle r, global::System.Int32 healAmount, global::System.Boolean broadcast);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HealEffect_int_bool(orig_mfwh_HealEffect_int_bool orig, global::Terraria.NPC self, global::System.Int32 healAmount, global::System.Boolean broadcast);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HitEffect(orig_mfwh_HitEffect orig, global::Terraria.NPC self, global::System.Int32 hitDirection, global::System.Double dmg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_HittableForOnHitRewards(orig_mfwh_HittableForOnHitRewards orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_IdleSounds(orig_mfwh_IdleSounds orig, global::Terraria.NPC self);

    /// <summary>
    /// The hook returns the array reference itself. Editing the array orig returned and then
    /// returning it hands the caller that same object, not a separate one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32[,,] hook_mfwh_InitializeMoonLordAttacks(orig_mfwh_InitializeMoonLordAttacks orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32[,] hook_mfwh_InitializeMoonLordAttacks2(orig_mfwh_InitializeMoonLordAttacks2 orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsADeerclopsNearScreen(orig_mfwh_IsADeerclopsNearScreen orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsCritterThatIsHostileToPlayers(orig_mfwh_IsCritterThatIsHostileToPlayers orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsDamageDodgeable(orig_mfwh_IsDamageDodgeable orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsDeerclopsHostile(orig_mfwh_IsDeerclopsHostile orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsNPCValidForBestiaryKillCredit(orig_mfwh_IsNPCValidForBestiaryKillCredit orig, global::Terraria.NPC self);

    /// <summary>
    /// The returned bool replaces orig's answer for the given slot. A hook that returns a constant
    /// answers the same way for every slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsSpawnSlotInUse(orig_mfwh_IsSpawnSlotInUse orig, global::System.Int32 slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsThisAGoodPlaceForAStatueMimic(orig_mfwh_IsThisAGoodPlaceForAStatueMimic orig, global::System.Int32 x, global::System.Int32 y);

    /// <summary>
    /// dmg goes in and an int comes back. When orig is skipped, the hook alone decides the returned
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_mfwh_KeyBrandStrike(orig_mfwh_KeyBrandStrike orig, global::Terraria.NPC self, global::System.Int32 plr, global::System.Int32 dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LadyBugKilled(orig_mfwh_LadyBugKilled orig, global::Microsoft.Xna.Framework.Vector2 Position, global::System.Boolean GoldLadyBug);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LadyBugLuck(orig_mfwh_LadyBugLuck orig, global::Terraria.NPC self, global::System.Int32 plr, global::System.Boolean GoldLadyBug);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LazySetLiquidMovementDD2(orig_mfwh_LazySetLiquidMovementDD2 orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LocalPlayerInteraction(orig_mfwh_LocalPlayerInteraction orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MakeTransitionEffectsForTextureChanges(orig_mfwh_MakeTransitionEffectsForTextureChanges orig, global::Terraria.NPC self, global::System.Int32 oldAltTexture, global::System.Int32 currentAltTexture);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_MechSpawn(orig_mfwh_MechSpawn orig, global::System.Single x, global::System.Single y, global::System.Int32 type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MoonLord_SpawnTrueEyeOfCthulhu(orig_mfwh_MoonLord_SpawnTrueEyeOfCthulhu orig, global::Terraria.NPC self);

    /// <summary>
    /// The suffix picks the overload here too, so the Vector2 and int variants each need their own
    /// hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_NPCCanStickToWalls_Vector2(orig_mfwh_NPCCanStickToWalls_Vector2 orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 centerPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_NPCCanStickToWalls_int(orig_mfwh_NPCCanStickToWalls_int orig, global::Terraria.NPC self, global::System.Int32 transformID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot(orig_mfwh_NPCLoot orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropAltar(orig_mfwh_NPCLoot_DropAltar orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropCommonLifeAndMana(orig_mfwh_NPCLoot_DropCommonLifeAndMana orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropDungeonStuff(orig_mfwh_NPCLoot_DropDungeonStuff orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropHeals(orig_mfwh_NPCLoot_DropHeals orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropHellforge(orig_mfwh_NPCLoot_DropHellforge orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropItems(orig_mfwh_NPCLoot_DropItems orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropLihzahrdStuff(orig_mfwh_NPCLoot_DropLihzahrdStuff orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropMoney(orig_mfwh_NPCLoot_DropMoney orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLoot_DropTempleTraps(orig_mfwh_NPCLoot_DropTempleTraps orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NPCLuck(orig_mfwh_NPCLuck orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_NearSpikeBall(orig_mfwh_NearSpikeBall orig, global::System.Int32 x, global::System.Int32 y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NetUpdateIgnoreSpamLimit(orig_mfwh_NetUpdateIgnoreSpamLimit orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_NetUpdateLowPriority(orig_mfwh_NetUpdateLowPriority orig, global::Terraria.NPC self);

    /// <summary>
    /// The int returned here replaces orig's result for every caller. A hook that skips orig must
    /// therefore produce a value the callers of NewNPC can accept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_mfwh_NewNPC(orig_mfwh_NewNPC orig, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 X, global::System.Int32 Y, global::System.Int32 Type, global::System.Int32 Start, global::System.Single ai0, global::System.Single ai1, global::System.Single ai2, global::System.Single ai3, global::System.Int32 Target);

    /// <summary>
    /// generation is a Byte, so it can only range from 0 to 255.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.NPC hook_mfwh_NewNPCInstanceInSlot(orig_mfwh_NewNPCInstanceInSlot orig, global::System.Int32 slot, global::System.Byte generation);

    /// <summary>
    /// gameEventId is a plain int with no range enforced by this signature. A hook that skips orig
    /// sees every id the caller passes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_OnGameEventClearedForTheFirstTime(orig_mfwh_OnGameEventClearedForTheFirstTime orig, global::System.Int32 gameEventId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_OnSetDefaultType(orig_mfwh_OnSetDefaultType orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_IxraRia(orig_mfwh_IxraRia orig, global::Terraria.NPC self, global::Terraria.DataStructures.IEntitySource source);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_PlayerInteraction(orig_mfwh_PlayerInteraction orig, global::Terraria.NPC self, global::System.Int32 player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem(orig_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_PrepareForDeathAnimation(orig_mfwh_PrepareForDeathAnimation orig, global::Terraria.NPC self);

    /// <summary>
    /// The PendingDamage value returned here is what the caller receives in place of orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.NPC.PendingDamage hook_mfwh_PushPendingDamage(orig_mfwh_PushPendingDamage orig, global::Terraria.NPC struck);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_RecheckSectionsForSkippedUpdates(orig_mfwh_RecheckSectionsForSkippedUpdates orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_RedHatSkeletron(orig_mfwh_RedHatSkeletron orig, global::System.Int32 onWho);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_RedHatSkeletronAdjustmentsEnabled(orig_mfwh_RedHatSkeletronAdjustmentsEnabled orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ReflectProjectile(orig_mfwh_ReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ReflectProjectiles(orig_mfwh_ReflectProjectiles orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Rectangle myRect);

    /// <summary>
    /// Whatever int the hook returns goes back to the caller in place of orig's result. When orig
    /// is skipped, that value comes from the hook alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_mfwh_ReleaseNPC(orig_mfwh_ReleaseNPC orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 Type, global::System.Int32 Style, global::System.Int32 who);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_RequestBuffRemoval(orig_mfwh_RequestBuffRemoval orig, global::Terraria.NPC self, global::System.Int32 buffTypeToRemove);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_RerollVariation(orig_mfwh_RerollVariation orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_RerollVariationForNPCType(orig_mfwh_RerollVariationForNPCType orig, global::System.Int32 npcType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResetBadgerHatTime(orig_mfwh_ResetBadgerHatTime orig);

    /// <summary>
    /// npcIndex arrives unchecked by this signature. A replacement that indexes with it directly
    /// inherits whatever bounds the caller keeps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResetNPCSlotData(orig_mfwh_ResetNPCSlotData orig, global::System.Int32 npcIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResetNetOffsets(orig_mfwh_ResetNetOffsets orig);

    /// <summary>
    /// Both scaling arguments are nullable, and null is a legal value here. A hook should forward
    /// them to orig as received rather than replacing null with a number of its own, so the null
    /// case keeps whatever meaning orig gives it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ScaleStats(orig_mfwh_ScaleStats orig, global::Terraria.NPC self, global::System.Nullable<global::System.Int32> activePlayersCount, global::System.Nullable<global::System.Single> strengthOverride);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ScaleStats_ByDifficulty(orig_mfwh_ScaleStats_ByDifficulty orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ScaleStats_ByDifficulty_Tweaks(orig_mfwh_ScaleStats_ByDifficulty_Tweaks orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ScaleStats_ByPlayerCount(orig_mfwh_ScaleStats_ByPlayerCount orig, global::Terraria.NPC self, global::System.Int32 numPlayers);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ScaleStats_ForExpertHardmode(orig_mfwh_ScaleStats_ForExpertHardmode orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults(orig_mfwh_SetDefaults orig, global::Terraria.NPC self, global::System.Int32 Type, global::Terraria.NPCSpawnParams spawnparams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaultsFromNetId(orig_mfwh_SetDefaultsFromNetId orig, global::Terraria.NPC self, global::System.Int32 id, global::Terraria.NPCSpawnParams spawnparams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults_ForNetId(orig_mfwh_SetDefaults_ForNetId orig, global::Terraria.NPC self, global::System.Int32 Type, global::Terraria.NPCSpawnParams spawnparams, global::System.Single scaleOverride);

    /// <summary>
    /// eventFlag is the caller's own variable passed by ref. Any write here, from the hook or from
    /// orig, changes that flag directly. Skipping orig leaves it as it came in unless the hook sets
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetEventFlagCleared(orig_mfwh_SetEventFlagCleared orig, ref global::System.Boolean eventFlag, global::System.Int32 gameEventId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetFrameSize(orig_mfwh_SetFrameSize orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetStrikePhaseChange(orig_mfwh_SetStrikePhaseChange orig, global::Terraria.NPC target);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetTargetTrackingValues(orig_mfwh_SetTargetTrackingValues orig, global::Terraria.NPC self, global::System.Boolean faceTarget, global::System.Single realDist, global::System.Int32 tankTarget);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetWorldSpecificMonstersByWorldID(orig_mfwh_SetWorldSpecificMonstersByWorldID orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldBestiaryGirlBeLycantrope(orig_mfwh_ShouldBestiaryGirlBeLycantrope orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldEmpressBeEnraged(orig_mfwh_ShouldEmpressBeEnraged orig);

    /// <summary>
    /// searchResults is by ref, so changes made by the hook or by orig reach the caller.
    /// overrideTargetType may be null, and passing it to orig unchanged preserves that case.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldFaceTarget(orig_mfwh_ShouldFaceTarget orig, global::Terraria.NPC self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);

    /// <summary>
    /// targetData is by ref. Edits made before calling orig change what orig sees, and edits made
    /// after it change what the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldRunAway(orig_mfwh_ShouldRunAway orig, global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, global::System.Boolean isChasing);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SimpleFlyMovement(orig_mfwh_SimpleFlyMovement orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, global::System.Single moveSpeed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SolidOrSlopedTileOrPlatform(orig_mfwh_SolidOrSlopedTileOrPlatform orig, global::Terraria.NPC self, global::Terraria.ITile tile);

    /// <summary>
    /// The SpawnAllowed hooks take no arguments beyond orig. When orig is skipped, their bool
    /// result alone decides the answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_ArmsDealer(orig_mfwh_SpawnAllowed_ArmsDealer orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_Demolitionist(orig_mfwh_SpawnAllowed_Demolitionist orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_DyeTrader(orig_mfwh_SpawnAllowed_DyeTrader orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_Merchant(orig_mfwh_SpawnAllowed_Merchant orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_Nurse(orig_mfwh_SpawnAllowed_Nurse orig);

    /// <summary>
    /// SpawnBoss returns nothing, so a hook that skips orig leaves the caller no result to check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnBoss(orig_mfwh_SpawnBoss orig, global::System.Int32 spawnPositionX, global::System.Int32 spawnPositionY, global::System.Int32 Type, global::System.Int32 targetPlayerIndex, global::System.Single ai0, global::System.Single ai1, global::System.Single ai2, global::System.Single ai3);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnMechQueen(orig_mfwh_SpawnMechQueen orig, global::System.Int32 onWhichPlayer);
}
