/*
 * Declares a set of public delegate types, nested in a static class in the On.Terraria namespace,
 * whose names share the orig_mfwh_ prefix and whose parameter lists mostly start with a
 * Terraria.NPC. In the MonoMod hook layout this namespace follows, an orig_ delegate has the
 * signature of the method being hooked, so a handler can call back into that method through the
 * delegate it is given. Delegates whose first parameter is named self stand for instance-style
 * calls on that NPC; the rest take only plain arguments, in static style. The types hold no state
 * and need no call order; they only fix signatures that callers and handlers must match exactly.
 */
using System;
using OTAPI;
using MonoMod.RuntimeDetour;

namespace On.Terraria {
    public static partial class NPC {
        #pragma warning disable CS1591
        /// <summary>
        /// EditorBrowsableState.Never removes this delegate from code-completion listings, but it
        /// stays public and fully usable from any code that names it. The attribute covers only the
        /// declaration right after it, which is why it is repeated before every delegate in the
        /// class. The self parameter receives the NPC the call acts on, and the result comes back
        /// as a NetworkText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_mfwh_GetGivenOrTypeNetName(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetHurtByDebuff(global::Terraria.NPC self, int amount);
        /// <summary>
        /// An array is a reference type, so the callee receives the caller's own bool array object
        /// and not a copy. Any element it writes is visible to the caller after the call returns. A
        /// null array can be passed at compile time, since nothing in the signature forbids it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetHurtByOtherNPCs(global::Terraria.NPC self, bool[] acceptableNPCIDs);
        /// <summary>
        /// fromWho and time are both int, so swapping the two arguments still compiles without any
        /// warning. Callers have to keep this order by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetImmuneTime(global::Terraria.NPC self, int fromWho, int time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_Loot(global::Terraria.NPC self);
        /// <summary>
        /// Differs from GetItemSource_Loot above only by the extra itemSourceId argument. Both
        /// delegates return an IEntitySource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_Misc(global::Terraria.NPC self, int itemSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetKnockbackMultiplier_ScaledByDifficulty(global::Terraria.NPC self, float normalKnockbackMult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetLifePercent(global::Terraria.NPC self);
        /// <summary>
        /// Both results come back through out parameters, so the invoked method must assign
        /// statLife and statLifeMax before it returns. The caller can pass variables that are not
        /// initialized, and it has to write the out keyword at the call site for each one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetLifeStats(global::Terraria.NPC self, out int statLife, out int statLifeMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetMagicAuraColor(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPCSpawnParams orig_mfwh_GetMatchingSpawnParams(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_GetMechQueenCenter(global::Terraria.NPC self);
        /// <summary>
        /// There is no self parameter, so the NPC is chosen by enemyIndex. The three ref arguments
        /// must be assignable variables: the callee reads the caller's current values and may
        /// overwrite them in place. A handler that forwards this call must pass its own ref
        /// parameters straight through, or any changes made further down will not reach the
        /// original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetMeleeCollisionData(global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetMoonEventPointScalar(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetMyBalance(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetNPCColorTintedByBuffs(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color npcColor);
        /// <summary>
        /// Static in shape: the NPC type arrives as a plain int ID and the result is an int, so no
        /// NPC instance is needed to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetNPCInvasionGroup(int npcID);
        /// <summary>
        /// Returns a bool and also hands back index and pos as out parameters. Both out values are
        /// assigned on every return path, including a false result, because the language requires
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetNPCLocation(int i, bool seekHead, bool averageDirection, out int index, out global::Microsoft.Xna.Framework.Vector2 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.PartyHatColor orig_mfwh_GetPartyHatColor(global::Terraria.NPC self);
        /// <summary>
        /// The NPC comes in as an ordinary first parameter named npc rather than self. In the hook
        /// layout, self marks instance methods, so this one reads as a static member that takes an
        /// NPC. damage and phaseChange are out parameters that the callee must fill in before it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetPendingDamage(global::Terraria.NPC npc, out int damage, out bool phaseChange);
        /// <summary>
        /// Takes a Player besides self. The PlayerPettingInfo result type comes from
        /// Terraria.GameContent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo orig_mfwh_GetPettingInfo(global::Terraria.NPC self, global::Terraria.Player player);
        /// <summary>
        /// Color is an XNA value type, so newColor arrives as a copy and the caller's variable is
        /// never changed. The adjusted color comes back only as the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetShimmerColor(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetShimmered(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetShootingFrame(global::Terraria.NPC self, float circleY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSourceForNPCFromNPCAI(global::Terraria.NPC self);
        /// <summary>
        /// Takes no arguments at all, so it can be called without any NPC. The same holds for
        /// GetSpawnSourceForTownSpawn below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSourceForNaturalSpawn();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSourceForProjectileNPC(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSourceForTownSpawn();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSource_ForProjectile(global::Terraria.NPC self);
        /// <summary>
        /// Static in shape: the source is built from the int whoCatchedIt and not from an NPC
        /// instance, just like GetSpawnSource_NPCRelease further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSource_NPCCatch(int whoCatchedIt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSource_NPCHurt(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetSpawnSource_NPCRelease(int whoReleasedIt);
        /// <summary>
        /// specialEventText is passed by ref, so the caller must pass an initialized string
        /// variable. The callee may replace the caller's string, and the bool result is returned
        /// separately from that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetSpecialEventTextIfNotEmpty(global::Terraria.NPC self, string specialTextKey, ref string specialEventText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetStackForSlimeItemDrop(int item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetStatScalingFactors(int numPlayers, out float balance, out float boost);
        /// <summary>
        /// Returns a System.Tuple, which is a reference type, with Item1 holding a Vector2 and
        /// Item2 holding a float. The five int parameters are matched only by position, so any
        /// misordering compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> orig_mfwh_GetSwingStats(global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.NPCAimedTarget orig_mfwh_GetTargetData(global::Terraria.NPC self, bool ignorePlayerTankPets);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetTileCollisionParameters(global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_mfwh_GetTypeNetName(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetWereThereAnyInteractions(global::Terraria.NPC self);
        /// <summary>
        /// Static in shape, with two int parameters. The first is named Type, with a capital
        /// letter, and the name has to be used exactly as written whenever a named argument is
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GiveTownUniqueDataToNPCsThatNeedIt(int Type, int nextNPC);
        /// <summary>
        /// The text is returned through an out string alongside the bool result. The callee must
        /// assign the string on every path, so callers always receive a value, possibly null, after
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasLuckTextForWizard(global::Terraria.NPC self, out string specialEventText);
        /// <summary>
        /// Same result pattern as HasLuckTextForWizard above. The only addition is the
        /// specialTextCategoryKey argument, which is passed in before the out string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasSpecialEventText(global::Terraria.NPC self, string specialTextCategoryKey, out string specialEventText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HaveDryadDoStardewAnimation();
        /// <summary>
        /// The suffix _Rectangle_int_bool lists the parameter types, which sets this delegate apart
        /// from HealEffect_int_bool below. This one has no self and takes a Rectangle instead, so
        /// it works on an area rather than on an NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HealEffect_Rectangle_int_bool(global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
        /// <summary>
        /// The self-taking counterpart of the Rectangle variant above. Apart from self, it has the
        /// same healAmount and broadcast parameters in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HealEffect_int_bool(global::Terraria.NPC self, int healAmount, bool broadcast);
        /// <summary>
        /// The damage value is typed double here, while most other damage parameters in this class
        /// are int. Callers must pass a double or an expression that converts to one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HitEffect(global::Terraria.NPC self, int hitDirection, double dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HittableForOnHitRewards(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_IdleSounds(global::Terraria.NPC self);
        /// <summary>
        /// Returns a three-dimensional rectangular array, int[,,], rather than a jagged array. Its
        /// elements are read with three comma-separated indices, and one GetLength call per
        /// dimension gives each size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,,] orig_mfwh_InitializeMoonLordAttacks();
        /// <summary>
        /// Returns a two-dimensional int[,] and takes no arguments, just like
        /// InitializeMoonLordAttacks above. Because the return types differ, the two delegate types
        /// cannot stand in for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] orig_mfwh_InitializeMoonLordAttacks2();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsADeerclopsNearScreen();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsDamageDodgeable(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsDeerclopsHostile();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsNPCValidForBestiaryKillCredit(global::Terraria.NPC self);
        /// <summary>
        /// Static in shape: it checks a slot given as an int index and returns a bool, with no NPC
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSpawnSlotInUse(int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsThisAGoodPlaceForAStatueMimic(int x, int y);
        /// <summary>
        /// bestSwordSpot is a Vector2, which is a value type, so the callee gets a copy. Changing
        /// it inside the call cannot move the caller's vector. The int result is the only value
        /// that comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_KeyBrandStrike(global::Terraria.NPC self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);
        /// <summary>
        /// Parameter names Position and GoldLadyBug start with capital letters, and named arguments
        /// must use them exactly as written. There is no self, so the call does not depend on an
        /// NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LadyBugKilled(global::Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LadyBugLuck(global::Terraria.NPC self, int plr, bool GoldLadyBug);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LazySetLiquidMovementDD2(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LocalPlayerInteraction(global::Terraria.NPC self);
        /// <summary>
        /// Takes the old and current texture indices as two ints in that order. Swapping them would
        /// still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MakeTransitionEffectsForTextureChanges(global::Terraria.NPC self, int oldAltTexture, int currentAltTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_MechSpawn(float x, float y, int type);
        /// <summary>
        /// The _Vector2 suffix separates this delegate from NPCCanStickToWalls_int below. Both
        /// return bool; this one takes a position, the other an int ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_NPCCanStickToWalls_Vector2(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 centerPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_NPCCanStickToWalls_int(global::Terraria.NPC self, int transformID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropAltar(global::Terraria.NPC self);
        /// <summary>
        /// Each NPCLoot_ delegate that takes closestPlayer puts it after self. The ones that take
        /// only self leave the choice of player out of the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropCommonLifeAndMana(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropDungeonStuff(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropHeals(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropHellforge(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropItems(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropLihzahrdStuff(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropMoney(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLoot_DropTempleTraps(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCLuck(global::Terraria.NPC self);
        /// <summary>
        /// Static in shape: it takes two int coordinates and returns a bool, with no NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_NearSpikeBall(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NetUpdateIgnoreSpamLimit(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NetUpdateLowPriority(global::Terraria.NPC self);
        /// <summary>
        /// Ten parameters, all matched by position. X, Y, Type, Start and Target are ints, and ai0
        /// through ai3 are floats, so any misordering among same-typed values compiles without
        /// error. The source comes first, and the int return is the delegate's only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_NewNPC(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
        /// <summary>
        /// generation is a byte, so its range is 0 to 255. An int argument needs an explicit cast,
        /// which quietly wraps values outside that range; for example, (byte)256 becomes 0. The
        /// delegate returns a Terraria.NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_mfwh_NewNPCInstanceInSlot(int slot, byte generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnGameEventClearedForTheFirstTime(int gameEventId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnSetDefaultType(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_IxraRia(global::Terraria.NPC self, global::Terraria.DataStructures.IEntitySource source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlayerInteraction(global::Terraria.NPC self, int player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepareForDeathAnimation(global::Terraria.NPC self);
        /// <summary>
        /// The return type is PendingDamage, nested inside Terraria.NPC. The struck NPC is passed
        /// as a plain parameter and not as self, so this reads as static in shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC.PendingDamage orig_mfwh_PushPendingDamage(global::Terraria.NPC struck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RecheckSectionsForSkippedUpdates(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RedHatSkeletron(int onWho);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_RedHatSkeletronAdjustmentsEnabled(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReflectProjectile(global::Terraria.NPC self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReflectProjectiles(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Rectangle myRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_ReleaseNPC(int x, int y, int Type, int Style, int who);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RequestBuffRemoval(global::Terraria.NPC self, int buffTypeToRemove);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_RerollVariation(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_RerollVariationForNPCType(int npcType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetBadgerHatTime();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetNPCSlotData(int npcIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetNetOffsets();
        /// <summary>
        /// Both arguments are nullable value types, so null can be passed for either, and the
        /// callee can tell null apart from 0 or 0f through HasValue. Which meaning null carries
        /// depends on the method this delegate stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScaleStats(global::Terraria.NPC self, int? activePlayersCount, float? strengthOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScaleStats_ByDifficulty(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScaleStats_ByDifficulty_Tweaks(global::Terraria.NPC self);
        /// <summary>
        /// Receives the player count as a plain int, while ScaleStats above takes it as an int?, so
        /// null cannot be passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScaleStats_ByPlayerCount(global::Terraria.NPC self, int numPlayers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScaleStats_ForExpertHardmode(global::Terraria.NPC self);
        /// <summary>
        /// SetDefaults and SetDefaultsFromNetId share the same parameter types, NPC, int and
        /// NPCSpawnParams, but they are still separate delegate types. One cannot be assigned to
        /// the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDefaults(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDefaultsFromNetId(global::Terraria.NPC self, int id, global::Terraria.NPCSpawnParams spawnparams);
        /// <summary>
        /// Adds a trailing float scaleOverride after the same three parameters as SetDefaults
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDefaults_ForNetId(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);
        /// <summary>
        /// eventFlag is a ref bool, so the argument must be a field, array element or local
        /// variable. A property cannot be passed by ref, and any write the callee makes lands
        /// directly in the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetEventFlagCleared(ref bool eventFlag, int gameEventId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetFrameSize(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetStrikePhaseChange(global::Terraria.NPC target);
        /// <summary>
        /// The float realDist sits between a bool and an int, so each argument must match its
        /// declared type by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetTargetTrackingValues(global::Terraria.NPC self, bool faceTarget, float realDist, int tankTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetWorldSpecificMonstersByWorldID();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldBestiaryGirlBeLycantrope();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldEmpressBeEnraged();
        /// <summary>
        /// searchResults is passed by ref, so the callee may rewrite the caller's search results.
        /// overrideTargetType is a nullable value type and accepts null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldFaceTarget(global::Terraria.NPC self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType);
        /// <summary>
        /// targetData is a ref NPCAimedTarget, so the caller passes its own variable and sees any
        /// change the callee makes. isChasing is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldRunAway(global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SimpleFlyMovement(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);
        /// <summary>
        /// The tile parameter is typed as the ITile interface, so any object that implements ITile
        /// can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SolidOrSlopedTileOrPlatform(global::Terraria.NPC self, global::Terraria.ITile tile);
        /// <summary>
        /// This and the next four SpawnAllowed_ delegates all have the same parameterless bool
        /// shape. C# still treats them as distinct delegate types, so an instance of one cannot be
        /// assigned to a variable of another without creating a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnAllowed_ArmsDealer();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnAllowed_Demolitionist();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnAllowed_DyeTrader();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnAllowed_Merchant();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnAllowed_Nurse();
        /// <summary>
        /// Eight parameters: four ints followed by four floats. The ai0 to ai3 order matches NewNPC
        /// and SpawnOnPlayer, which helps keep forwarded arguments aligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnBoss(int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnMechQueen(int onWhichPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnNPC();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnOnPlayer(int plr, int npcType, float ai0, float ai1, float ai2, float ai3);
        /// <summary>
        /// lifePercent is a float and shadowHandDamage is an int, both passed by value, with no
        /// output besides the side effects of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnPassiveShadowHands(global::Terraria.NPC self, float lifePercent, int shadowHandDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnSkeletron(int onWho, bool redHatMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnStardustMark_StardustTower(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnStardustMark_StardustWorm(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnWOF(global::Microsoft.Xna.Framework.Vector2 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StingerExplosion(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StreamUpdatesToNearbyPlayers(global::Terraria.NPC self);
        /// <summary>
        /// The widest of the three StrikeNPC delegates. It returns an int and ends with an Entity
        /// parameter that the _Inner variant below lacks. The NoInteraction variant keeps only the
        /// first four parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_StrikeNPC(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_StrikeNPCNoInteraction(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection);
        /// <summary>
        /// Same parameters as StrikeNPC above, in the same order, minus the trailing Entity. A
        /// handler passing arguments between the two must drop or supply that argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_StrikeNPC_Inner(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(global::Terraria.NPC self);
        #pragma warning restore CS1591
    }
}
