/*
 * Declares delegate types whose parameter lists and return types copy members of the game's NPC
 * class. A delegate of each type can refer to any method with a compatible signature. Members that
 * act on one NPC take it as the leading parameter, usually named self. Members without that
 * parameter stand for calls that need no NPC instance. The delegates share no state and need no
 * call order among themselves. Every declaration carries EditorBrowsable(Never), which keeps it
 * out of code completion in editors that honour that attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.Localization;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.Utilities;
namespace On.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Inside a class that is itself named NPC, the bare name NPC binds to the enclosing class.
    /// That is why every signature here spells the game type as global::Terraria.NPC. This one
    /// takes the receiving NPC and hands back a NetworkText rather than a plain string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_mfwh_GetGivenOrTypeNetName(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetHurtByDebuff(global::Terraria.NPC self, int amount);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetHurtByOtherNPCs(global::Terraria.NPC self, bool[] acceptableNPCIDs);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetImmuneTime(global::Terraria.NPC self, int fromWho, int time);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetItemSource_Loot(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetItemSource_Misc(global::Terraria.NPC self, int itemSourceId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_mfwh_GetKnockbackMultiplier_ScaledByDifficulty(global::Terraria.NPC self, float normalKnockbackMult);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_mfwh_GetLifePercent(global::Terraria.NPC self);

    /// <summary>
    /// Both out parameters must be assigned on every return path of any method bound to this type,
    /// or C# rejects the body. Callers can therefore read statLife and statLifeMax afterwards
    /// without initialising them first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetLifeStats(global::Terraria.NPC self, out int statLife, out int statLifeMax);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_mfwh_GetMagicAuraColor(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.NPCSpawnParams orig_mfwh_GetMatchingSpawnParams(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_mfwh_GetMechQueenCenter(global::Terraria.NPC self);

    /// <summary>
    /// There is no self parameter here; the NPC is named by enemyIndex instead. The three ref
    /// arguments must be definitely assigned before the call. Whatever the target writes into
    /// specialHitSetter, damageMultiplier or npcRect is seen by the caller's own variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetMeleeCollisionData(Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref Rectangle npcRect);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_mfwh_GetMoonEventPointScalar(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_mfwh_GetMyBalance(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_mfwh_GetNPCColorTintedByBuffs(global::Terraria.NPC self, Color npcColor);

    /// <summary>
    /// This is static in shape: only an NPC type ID goes in and an int comes out, so it can be
    /// invoked with no NPC instance at hand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetNPCInvasionGroup(int npcID);

    /// <summary>
    /// The bool result is returned alongside two out values. C# forces index and pos to be assigned
    /// even on paths that return false, so callers get defined values either way. Whether those
    /// values mean anything on false is up to the target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GetNPCLocation(int i, bool seekHead, bool averageDirection, out int index, out Vector2 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.PartyHatColor orig_mfwh_GetPartyHatColor(global::Terraria.NPC self);

    /// <summary>
    /// The receiver here is named npc rather than self. Delegate compatibility ignores parameter
    /// names, so a method whose first parameter is called self still binds, as long as the types
    /// and the out modifiers on damage and phaseChange match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetPendingDamage(global::Terraria.NPC npc, out int damage, out bool phaseChange);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerPettingInfo orig_mfwh_GetPettingInfo(global::Terraria.NPC self, global::Terraria.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_mfwh_GetShimmerColor(global::Terraria.NPC self, Color newColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetShimmered(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetShootingFrame(global::Terraria.NPC self, float circleY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSourceForNPCFromNPCAI(global::Terraria.NPC self);

    /// <summary>
    /// This takes an empty parameter list. Method-group conversion allows reference-type return
    /// covariance, so a parameterless static method declared to return a class that implements
    /// IEntitySource can also bind to this delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSourceForNaturalSpawn();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSourceForProjectileNPC(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSourceForTownSpawn();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSource_ForProjectile(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSource_NPCCatch(int whoCatchedIt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSource_NPCHurt(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource orig_mfwh_GetSpawnSource_NPCRelease(int whoReleasedIt);

    /// <summary>
    /// Here specialEventText is passed by ref, so the caller must assign it before calling, and the
    /// target may leave it untouched. Compare HasSpecialEventText below, where the same text is an
    /// out parameter that the target must always set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GetSpecialEventTextIfNotEmpty(global::Terraria.NPC self, string specialTextKey, ref string specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetStackForSlimeItemDrop(int item);

    /// <summary>
    /// This is static in shape, with numPlayers as the only input. Both balance and boost are out
    /// parameters, so one call yields two floats with no NPC involved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetStatScalingFactors(int numPlayers, out float balance, out float boost);

    /// <summary>
    /// The result is a reference-type Tuple, not a value tuple. Callers read the position through
    /// Item1 and the float through Item2, and a target is allowed to return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Tuple<Vector2, float> orig_mfwh_GetSwingStats(global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NPCAimedTarget orig_mfwh_GetTargetData(global::Terraria.NPC self, bool ignorePlayerTankPets);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GetTileCollisionParameters(global::Terraria.NPC self, out Vector2 cPosition, out int cWidth, out int cHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_mfwh_GetTypeNetName(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_GetWereThereAnyInteractions(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_GiveTownUniqueDataToNPCsThatNeedIt(int Type, int nextNPC);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_HasLuckTextForWizard(global::Terraria.NPC self, out string specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_HasSpecialEventText(global::Terraria.NPC self, string specialTextCategoryKey, out string specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_HaveDryadDoStardewAnimation();

    /// <summary>
    /// Two HealEffect overloads cannot share one delegate name in the same class, so the parameter
    /// types are appended to each name. This Rectangle variant has no self, while the int_bool
    /// variant below works on an NPC instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_HealEffect_Rectangle_int_bool(Rectangle r, int healAmount, bool broadcast);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_HealEffect_int_bool(global::Terraria.NPC self, int healAmount, bool broadcast);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_HitEffect(global::Terraria.NPC self, int hitDirection, double dmg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_HittableForOnHitRewards(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_IdleSounds(global::Terraria.NPC self);

    /// <summary>
    /// The return is a three-dimensional rectangular array. Its bounds come from GetLength(0),
    /// GetLength(1) and GetLength(2) rather than from nested Length properties. The sibling below
    /// returns a two-dimensional array in the same way.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int[,,] orig_mfwh_InitializeMoonLordAttacks();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int[,] orig_mfwh_InitializeMoonLordAttacks2();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsADeerclopsNearScreen();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsCritterThatIsHostileToPlayers(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsDamageDodgeable(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsDeerclopsHostile();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsNPCValidForBestiaryKillCredit(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsSpawnSlotInUse(int slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsThisAGoodPlaceForAStatueMimic(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_KeyBrandStrike(global::Terraria.NPC self, int plr, int dmg, Vector2 bestSwordSpot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_LadyBugKilled(Vector2 Position, bool GoldLadyBug);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_LadyBugLuck(global::Terraria.NPC self, int plr, bool GoldLadyBug);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_LazySetLiquidMovementDD2(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_LocalPlayerInteraction(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_MakeTransitionEffectsForTextureChanges(global::Terraria.NPC self, int oldAltTexture, int currentAltTexture);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_MechSpawn(float x, float y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_MoonLord_SpawnTrueEyeOfCthulhu(global::Terraria.NPC self);

    /// <summary>
    /// The suffix separates the Vector2 overload from the int overload that follows, since both
    /// take an NPC instance and return bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_NPCCanStickToWalls_Vector2(global::Terraria.NPC self, Vector2 centerPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_NPCCanStickToWalls_int(global::Terraria.NPC self, int transformID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropAltar(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropCommonLifeAndMana(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropDungeonStuff(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropHeals(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropHellforge(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropItems(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropLihzahrdStuff(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropMoney(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLoot_DropTempleTraps(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NPCLuck(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_NearSpikeBall(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NetUpdateIgnoreSpamLimit(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_NetUpdateLowPriority(global::Terraria.NPC self);

    /// <summary>
    /// Ten parameters with no default values are declared on this delegate. Every invocation
    /// through it must therefore pass all ten, including Start, the four ai floats and Target. The
    /// int result is returned to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_NewNPC(IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);

    /// <summary>
    /// The generation argument is a byte, so only values from 0 to 255 can be passed. Unlike the
    /// other members here, the result is a whole NPC object rather than a value derived from one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.NPC orig_mfwh_NewNPCInstanceInSlot(int slot, byte generation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_OnGameEventClearedForTheFirstTime(int gameEventId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_OnSetDefaultType(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_IxraRia(global::Terraria.NPC self, IEntitySource source);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_PlayerInteraction(global::Terraria.NPC self, int player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_PrepareForDeathAnimation(global::Terraria.NPC self);

    /// <summary>
    /// The result is the nested type global::Terraria.NPC.PendingDamage. The single parameter is
    /// named struck, and, as with npc above, that name has no effect on which methods can bind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.NPC.PendingDamage orig_mfwh_PushPendingDamage(global::Terraria.NPC struck);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_RecheckSectionsForSkippedUpdates(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_RedHatSkeletron(int onWho);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_RedHatSkeletronAdjustmentsEnabled(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ReflectProjectile(global::Terraria.NPC self, global::Terraria.Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ReflectProjectiles(global::Terraria.NPC self, Rectangle myRect);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_ReleaseNPC(int x, int y, int Type, int Style, int who);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_RequestBuffRemoval(global::Terraria.NPC self, int buffTypeToRemove);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_RerollVariation(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_RerollVariationForNPCType(int npcType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResetBadgerHatTime();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResetNPCSlotData(int npcIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResetNetOffsets();

    /// <summary>
    /// Both activePlayersCount and strengthOverride are nullable. A caller may pass null for
    /// either, and a target tells a given value from an absent one through HasValue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ScaleStats(global::Terraria.NPC self, int? activePlayersCount, float? strengthOverride);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ScaleStats_ByDifficulty(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ScaleStats_ByDifficulty_Tweaks(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ScaleStats_ByPlayerCount(global::Terraria.NPC self, int numPlayers);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ScaleStats_ForExpertHardmode(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaultsFromNetId(global::Terraria.NPC self, int id, global::Terraria.NPCSpawnParams spawnparams);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults_ForNetId(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);

    /// <summary>
    /// Because eventFlag is ref, the target writes straight into the caller's storage. The argument
    /// must be a variable, field or array element; a property cannot be passed this way.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetEventFlagCleared(ref bool eventFlag, int gameEventId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetFrameSize(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetStrikePhaseChange(global::Terraria.NPC target);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetTargetTrackingValues(global::Terraria.NPC self, bool faceTarget, float realDist, int tankTarget);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetWorldSpecificMonstersByWorldID();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_ShouldBestiaryGirlBeLycantrope();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_ShouldEmpressBeEnraged();

    /// <summary>
    /// The searchResults argument travels by ref, so changes the target makes to it are visible to
    /// the caller. The trailing overrideTargetType is nullable, so null is a legal argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_ShouldFaceTarget(global::Terraria.NPC self, ref NPCUtils.TargetSearchResults searchResults, NPCUtils.TargetType? overrideTargetType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_ShouldRunAway(global::Terraria.NPC self, ref NPCAimedTarget targetData, bool isChasing);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SimpleFlyMovement(global::Terraria.NPC self, Vector2 desiredVelocity, float moveSpeed);

    /// <summary>
    /// The tile is typed as the ITile interface, so any implementation of that interface may be
    /// passed. The target sees it only through the interface's members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_SolidOrSlopedTileOrPlatform(global::Terraria.NPC self, global::Terraria.ITile tile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_SpawnAllowed_ArmsDealer();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_SpawnAllowed_Demolitionist();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_SpawnAllowed_DyeTrader();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_SpawnAllowed_Merchant();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_SpawnAllowed_Nurse();

    /// <summary>
    /// This has no self and returns nothing. The boss is described entirely by position, Type, the
    /// target player index and four ai floats, and all eight arguments are required on each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnBoss(int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_SpawnMechQueen(int onWhichPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnNPC();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnOnPlayer(int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnPassiveShadowHands(global::Terraria.NPC self, float lifePercent, int shadowHandDamage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnSkeletron(int onWho, bool redHatMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnStardustMark_StardustTower(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnStardustMark_StardustWorm(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SpawnWOF(Vector2 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_StingerExplosion(global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_StreamUpdatesToNearbyPlayers(global::Terraria.NPC self);

    /// <summary>
    /// StrikeNPC is the only one of the three strike members here that also takes a
    /// global::Terraria.Entity. StrikeNPC_Inner takes the same leading parameters without it, and
    /// StrikeNPCNoInteraction keeps just damage, knockback and direction. All three return an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_StrikeNPC(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_StrikeNPCNoInteraction(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_mfwh_StrikeNPC_Inner(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);

    /// <summary>
    /// This last member takes the NPC instance, returns nothing and has no other inputs. Any effect
    /// it has must therefore happen through that NPC or through state reachable from the target
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(global::Terraria.NPC self);
}
