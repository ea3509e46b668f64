/*
 * Declares delegate types inside the static partial class On.Terraria.NPC. Each one is shaped
 * after a method of global::Terraria.NPC and is meant for MonoMod RuntimeDetour hooks, where an
 * orig_ delegate is how a hook handler calls the method it replaces. Instance methods appear with
 * the NPC as a leading self parameter, and static ones lack it. No state or logic lives here: each
 * type only fixes a parameter list and a return type. A detour binds only when these match the
 * target exactly, including ref and out modifiers.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.Localization;
using Terraria.ID;

namespace On.Terraria {
    public static partial class NPC {
        /// <summary>
        /// EditorBrowsable(Never) hides these types from IntelliSense listings, but they still
        /// compile and can be named in handler signatures. The global:: prefix is needed because
        /// inside namespace On.Terraria a bare Terraria.NPC would resolve to this static class
        /// instead of the game's NPC type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FindFrame(global::Terraria.NPC self);
        /// <summary>
        /// The three Deerclops attack-frame delegates share one shape: an int sequence frame in and
        /// an int frame out, with no self parameter. A handler therefore sees only the frame
        /// number, never the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindFrame_Deerclops_GetAttack1Frame(int sequenceFrame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindFrame_Deerclops_GetAttack2Frame(int sequenceFrame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindFrame_Deerclops_GetAttack3Frame(int sequenceFrame);
        /// <summary>
        /// The frames array is passed as a reference like any array, so a handler that writes into
        /// it before calling orig changes the caller's array, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindFrame_FromSequence(int sequenceFrame, int[] frames);
        /// <summary>
        /// As C# requires for out parameters, any method bound to this delegate must assign both
        /// treeBranchX and treeBranchY on every return path, including an early return of false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_FindTreeBranch(int landX, int landY, out int treeBranchX, out int treeBranchY);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FishTransformationDuringRain(global::Terraria.NPC self);
        /// <summary>
        /// This delegate takes nothing, so a handler can only return its own count or call orig()
        /// and adjust the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetActivePlayerCount();
        /// <summary>
        /// Color is spelled out as Microsoft.Xna.Framework.Color here, while GetColor and others
        /// write Color. With the using directive at the top, both forms name the same XNA struct,
        /// so values pass between these handlers unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_GetAlpha(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// The GetAttackDamage_ delegates take base damage as float and return int, so any
        /// conversion to int happens inside the target. A handler wrapping orig() receives the
        /// finished int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAttackDamage_CappedAtMaster(global::Terraria.NPC self, float normalDamage);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAttackDamage_ForProjectiles(global::Terraria.NPC self, float normalDamage, float expertDamage);
        /// <summary>
        /// The three damage values come in the order normal, expert, master. All are float, so
        /// swapping them when forwarding to orig would still compile; keep the order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAttackDamage_ForProjectiles_MultiLerp(global::Terraria.NPC self, float normalDamage, float expertDamage, float masterDamage);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAttackDamage_ForTownNPC(global::Terraria.NPC self, float normalDamage);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAttackDamage_LerpBetweenFinalValues(global::Terraria.NPC self, float normalDamage, float expertDamage);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAttackDamage_ScaledByDifficulty(global::Terraria.NPC self, float normalDamage);
        /// <summary>
        /// This static delegate takes two ints. C# named arguments on a delegate call use the
        /// delegate's own parameter names, so these names matter if a handler calls
        /// orig(amountWeWant: ...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAvailableAmountOfNPCsToSpawnUpToSlot(int amountWeWant, int highestNPCSlotIndexWeWillPick);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetAvailableNPCSlot(int Type, int startIndex);
        /// <summary>
        /// GetBalance has no self and GetMyBalance further down has one. Both return float, so they
        /// match different targets even though the results look alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetBalance();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetBestiaryCreditId(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_GetBestiaryEntryColor(global::Terraria.NPC self);
        /// <summary>
        /// tCoords is a Point struct passed by value, so changing it in a handler affects only what
        /// orig sees. Both bool outs must be assigned before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetBirdFlightRecommendation(global::Terraria.NPC self, int downScanRange, int upRange, Point tCoords, out bool goDownwards, out bool goUpwards);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetBossHeadRotation(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate SpriteEffects orig_GetBossHeadSpriteEffects(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetBossHeadTextureIndex(global::Terraria.NPC self);
        /// <summary>
        /// Returns IEntitySource from Terraria.DataStructures, as do the GetSpawnSource and
        /// GetItemSource delegates below. They differ only in whether they take self, an int index,
        /// or nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetBossSpawnSource(int targetPlayerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetBrainOfCthuluCreepersCount();
        /// <summary>
        /// Returns string, so a handler can substitute its own text or post-process the result of
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetChat(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetColor(global::Terraria.NPC self, Color newColor);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetDestroyerSegmentsCount();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetDryadsBaneDamagePerSecond(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetEaterOfWorldsSegmentsCount();
        /// <summary>
        /// The three float parameters keep the order elapsedTime, circleRotation, circleHeight.
        /// Like the damage lerps, a reordering would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 orig_GetFairyCircleOffset(global::Terraria.NPC self, float elapsedTime, float circleRotation, float circleHeight);
        /// <summary>
        /// treasureCoords is out, so the target must assign it even when returning false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetFairyTreasureCoords(global::Terraria.NPC self, out Point treasureCoords);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetFirstNPCNameOrNull(int npcType);
        /// <summary>
        /// The four NetName delegates here all return NetworkText from Terraria.Localization and
        /// take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate NetworkText orig_GetFullNetName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetFullnameByID(int npcID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate NetworkText orig_GetGivenNetName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate NetworkText orig_GetGivenOrTypeNetName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetHurtByDebuff(global::Terraria.NPC self, int amount);
        /// <summary>
        /// acceptableNPCIDs is a bool array passed by reference, so a handler that edits it before
        /// orig changes what the caller holds afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetHurtByOtherNPCs(global::Terraria.NPC self, bool[] acceptableNPCIDs);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetImmuneTime(global::Terraria.NPC self, int fromWho, int time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetItemSource_Loot(global::Terraria.NPC self);
        /// <summary>
        /// Adds an int itemSourceId after self; otherwise it has the same shape as
        /// GetItemSource_Loot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetItemSource_Misc(global::Terraria.NPC self, int itemSourceId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetKnockbackMultiplier_ScaledByDifficulty(global::Terraria.NPC self, float normalKnockbackMult);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetLifePercent(global::Terraria.NPC self);
        /// <summary>
        /// Both stats come back through out parameters instead of a return value, so each must be
        /// assigned by the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetLifeStats(global::Terraria.NPC self, out int statLife, out int statLifeMax);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetMagicAuraColor(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.NPCSpawnParams orig_GetMatchingSpawnParams(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 orig_GetMechQueenCenter(global::Terraria.NPC self);
        /// <summary>
        /// This delegate has no self, and three parameters are ref. The target can both read and
        /// overwrite specialHitSetter, damageMultiplier and npcRect, and the caller sees whatever
        /// values remain after the handler and orig finish. victimHitbox is a by-value Rectangle
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetMeleeCollisionData(Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref Rectangle npcRect);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetMoonEventPointScalar(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetMyBalance(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetNPCColorTintedByBuffs(global::Terraria.NPC self, Color npcColor);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetNPCInvasionGroup(int npcID);
        /// <summary>
        /// Pairs an input index i and two bool switches with an out index and an out position, both
        /// of which must be assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNPCLocation(int i, bool seekHead, bool averageDirection, out int index, out Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.PartyHatColor orig_GetPartyHatColor(global::Terraria.NPC self);
        /// <summary>
        /// The leading NPC parameter is named npc rather than self. Binding is by position and
        /// type, so the name only matters for named-argument calls to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetPendingDamage(global::Terraria.NPC npc, out int damage, out bool phaseChange);
        /// <summary>
        /// Takes the interacting Player as a second parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate PlayerPettingInfo orig_GetPettingInfo(global::Terraria.NPC self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetShimmerColor(global::Terraria.NPC self, Color newColor);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetShimmered(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetShootingFrame(global::Terraria.NPC self, float circleY);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSourceForNPCFromNPCAI(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSourceForNaturalSpawn();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSourceForProjectileNPC(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSourceForTownSpawn();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSource_ForProjectile(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSource_NPCCatch(int whoCatchedIt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSource_NPCHurt(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEntitySource orig_GetSpawnSource_NPCRelease(int whoReleasedIt);
        /// <summary>
        /// specialEventText is ref, so its incoming value is readable by the target.
        /// HasLuckTextForWizard and HasSpecialEventText use out instead, where the incoming value
        /// cannot be read before assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetSpecialEventTextIfNotEmpty(global::Terraria.NPC self, string specialTextKey, ref string specialEventText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetStackForSlimeItemDrop(int item);
        /// <summary>
        /// numPlayers goes in; balance and boost come back as out floats, both assigned by the
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetStatScalingFactors(int numPlayers, out float balance, out float boost);
        /// <summary>
        /// Returns a Tuple&lt;Vector2, float&gt;, a reference type whose Item1 is the vector and
        /// Item2 the float. A handler can replace the tuple but cannot mutate it in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Tuple<Vector2, float> orig_GetSwingStats(global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
        /// <summary>
        /// NPCAimedTarget is written with global:: for the same reason as the NPC type: to escape
        /// the On.Terraria namespace when resolving names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.NPCAimedTarget orig_GetTargetData(global::Terraria.NPC self, bool ignorePlayerTankPets);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetTileCollisionParameters(global::Terraria.NPC self, out Vector2 cPosition, out int cWidth, out int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate NetworkText orig_GetTypeNetName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetWereThereAnyInteractions(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GiveTownUniqueDataToNPCsThatNeedIt(int Type, int nextNPC);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasLuckTextForWizard(global::Terraria.NPC self, out string specialEventText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasSpecialEventText(global::Terraria.NPC self, string specialTextCategoryKey, out string specialEventText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HaveDryadDoStardewAnimation();
        /// <summary>
        /// The suffixes on the two HealEffect delegates name the parameter types of overloaded
        /// methods, since two delegate types in one class cannot share a name. This Rectangle form
        /// has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HealEffect_Rectangle_int_bool(Rectangle r, int healAmount, bool broadcast);
        /// <summary>
        /// This instance overload takes self and the heal amount instead of a Rectangle; broadcast
        /// is the last parameter in both forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HealEffect_int_bool(global::Terraria.NPC self, int healAmount, bool broadcast);
        /// <summary>
        /// dmg is a double here, unlike the int and float damage values elsewhere in this class, so
        /// a handler must accept a double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HitEffect(global::Terraria.NPC self, int hitDirection, double dmg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HittableForOnHitRewards(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IdleSounds(global::Terraria.NPC self);
        /// <summary>
        /// Returns a rectangular three-dimensional int array, not a jagged one, so a handler
        /// building its own result must allocate int[,,].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[,,] orig_InitializeMoonLordAttacks();
        /// <summary>
        /// This delegate's counterpart returns a two-dimensional rectangular array; the two shapes
        /// are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[,] orig_InitializeMoonLordAttacks2();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsADeerclopsNearScreen();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCritterThatIsHostileToPlayers(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsDamageDodgeable(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsDeerclopsHostile();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsNPCValidForBestiaryKillCredit(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsSpawnSlotInUse(int slot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsThisAGoodPlaceForAStatueMimic(int x, int y);
        /// <summary>
        /// Takes a player index, a damage value and a Vector2 position after self, and returns an
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_KeyBrandStrike(global::Terraria.NPC self, int plr, int dmg, Vector2 bestSwordSpot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LadyBugKilled(Vector2 Position, bool GoldLadyBug);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LadyBugLuck(global::Terraria.NPC self, int plr, bool GoldLadyBug);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LazySetLiquidMovementDD2(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LocalPlayerInteraction(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MakeTransitionEffectsForTextureChanges(global::Terraria.NPC self, int oldAltTexture, int currentAltTexture);
        /// <summary>
        /// Static, taking float coordinates and an int type and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_MechSpawn(float x, float y, int type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MoonLord_SpawnTrueEyeOfCthulhu(global::Terraria.NPC self);
        /// <summary>
        /// The NPCCanStickToWalls delegates are an overload pair split by suffix: one takes a
        /// Vector2 position and the other an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_NPCCanStickToWalls_Vector2(global::Terraria.NPC self, Vector2 centerPos);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_NPCCanStickToWalls_int(global::Terraria.NPC self, int transformID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropAltar(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropCommonLifeAndMana(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropDungeonStuff(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropHeals(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropHellforge(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropItems(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropLihzahrdStuff(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropMoney(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLoot_DropTempleTraps(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NPCLuck(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_NearSpikeBall(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NetUpdateIgnoreSpamLimit(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NetUpdateLowPriority(global::Terraria.NPC self);
        /// <summary>
        /// Carries all ten parameters of NewNPC, optional or not, so a handler calling orig must
        /// pass every one, including the four ai floats in order and Target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_NewNPC(IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
        /// <summary>
        /// generation is a byte, so values passed through a handler are limited to 0 to 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.NPC orig_NewNPCInstanceInSlot(int slot, byte generation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnGameEventClearedForTheFirstTime(int gameEventId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSetDefaultType(global::Terraria.NPC self);
        /// <summary>
        /// Takes self and an IEntitySource and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IxraRia(global::Terraria.NPC self, IEntitySource source);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayerInteraction(global::Terraria.NPC self, int player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PopAllAttachedProjectilesAndTakeDamageForThem(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrepareForDeathAnimation(global::Terraria.NPC self);
        /// <summary>
        /// Returns the nested type global::Terraria.NPC.PendingDamage and takes the NPC under the
        /// name struck instead of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.NPC.PendingDamage orig_PushPendingDamage(global::Terraria.NPC struck);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RecheckSectionsForSkippedUpdates(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RedHatSkeletron(int onWho);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RedHatSkeletronAdjustmentsEnabled(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReflectProjectile(global::Terraria.NPC self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReflectProjectiles(global::Terraria.NPC self, Rectangle myRect);
        /// <summary>
        /// Static, with three int inputs and an int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ReleaseNPC(int x, int y, int Type, int Style, int who);
        /// <summary>
        /// Takes the buff type to remove as its only argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RequestBuffRemoval(global::Terraria.NPC self, int buffTypeToRemove);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RerollVariation(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RerollVariationForNPCType(int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetBadgerHatTime();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetNPCSlotData(int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetNetOffsets();
        /// <summary>
        /// Both extra arguments are nullable, so a handler can forward null to orig unchanged or
        /// supply concrete values of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScaleStats(global::Terraria.NPC self, int? activePlayersCount, float? strengthOverride);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScaleStats_ByDifficulty(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScaleStats_ByDifficulty_Tweaks(global::Terraria.NPC self);
        /// <summary>
        /// The player count is an explicit int here, unlike the nullable count in ScaleStats above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScaleStats_ByPlayerCount(global::Terraria.NPC self, int numPlayers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScaleStats_ForExpertHardmode(global::Terraria.NPC self);
        /// <summary>
        /// The SetDefaults delegates all take an NPCSpawnParams after the type or id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDefaults(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDefaultsFromNetId(global::Terraria.NPC self, int id, global::Terraria.NPCSpawnParams spawnparams);
        /// <summary>
        /// This delegate adds a float scaleOverride after the spawn parameters, which handlers must
        /// forward in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDefaults_ForNetId(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);
        /// <summary>
        /// eventFlag is ref, so an assignment inside the target writes straight to the caller's
        /// variable. A handler that skips orig leaves that variable untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetEventFlagCleared(ref bool eventFlag, int gameEventId);
        /// <summary>
        /// Takes only self and returns nothing, like most of the void instance delegates here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFrameSize(global::Terraria.NPC self);
    }
}
