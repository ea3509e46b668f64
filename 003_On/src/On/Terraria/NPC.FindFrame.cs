/*
 * Declares delegate types nested in the static partial class NPC, each fixing a call signature
 * built from Terraria and XNA types such as global::Terraria.NPC, Vector2, Color and
 * IEntitySource. Most of them take a global::Terraria.NPC as their first parameter, usually named
 * self but once npc and once struck, so a method bound to them receives the entity explicitly
 * rather than through this; the rest take no NPC parameter at all. Nothing here runs, holds state
 * or demands a call order: the types only constrain which methods can be assigned to them, and
 * other declarations of the same partial class can add members beside them. Every declaration
 * carries EditorBrowsable(Never), which hides it from member-completion lists in editors that
 * honor the attribute while leaving it fully usable from code.
 */
namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Takes only the entity and returns nothing, so whatever a method bound to this signature
        /// achieves has to show up as changes to that NPC object or to state it reaches on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindFrame(global::Terraria.NPC self);

        /// <summary>
        /// Maps one int to one int with no entity argument. A bound method can therefore base its
        /// answer only on sequenceFrame and on static data it looks up itself. The two delegates
        /// below share the exact same shape, so a single method could be assigned to any of the
        /// three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_Deerclops_GetAttack1Frame(int sequenceFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_Deerclops_GetAttack2Frame(int sequenceFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_Deerclops_GetAttack3Frame(int sequenceFrame);

        /// <summary>
        /// The int[] frames argument is a reference to the caller's array, so a bound method reads
        /// the caller's current contents, and any element it writes stays changed for the caller
        /// afterwards. The array type also admits null, so the signature alone does not promise a
        /// usable array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindFrame_FromSequence(int sequenceFrame, int[] frames);

        /// <summary>
        /// Because treeBranchX and treeBranchY are out parameters, every bound method must assign
        /// both before returning normally, on the false path as well as the true one. The caller's
        /// earlier values in those variables are never passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindTreeBranch(int landX, int landY, out int treeBranchX, out int treeBranchY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FishTransformationDuringRain(global::Terraria.NPC self);

        /// <summary>
        /// Takes no arguments at all, so a bound method must get everything it needs for its int
        /// result from static state. The same holds for the other parameterless delegates in this
        /// class, such as GetBalance and the segment-count ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActivePlayerCount();

        /// <summary>
        /// Microsoft.Xna.Framework.Color is a struct, so newColor arrives as a copy and the
        /// returned Color is a separate value. Changing newColor inside a bound method leaves the
        /// caller's variable untouched; only the return value carries a result back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetAlpha(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_CappedAtMaster(global::Terraria.NPC self, float normalDamage);

        /// <summary>
        /// Like its neighbours in this group, this signature takes the entity plus one to three
        /// float inputs and returns an int. Any conversion from float to int therefore happens
        /// inside the bound method, and the signature fixes no particular rounding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_ForProjectiles(global::Terraria.NPC self, float normalDamage, float expertDamage);

        /// <summary>
        /// Takes three separate float inputs instead of two, so callers supply normalDamage,
        /// expertDamage and masterDamage explicitly. Apart from that third value it has the same
        /// shape as the two-input delegate just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_ForProjectiles_MultiLerp(global::Terraria.NPC self, float normalDamage, float expertDamage, float masterDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_ForTownNPC(global::Terraria.NPC self, float normalDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_LerpBetweenFinalValues(global::Terraria.NPC self, float normalDamage, float expertDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDamage_ScaledByDifficulty(global::Terraria.NPC self, float normalDamage);

        /// <summary>
        /// Both inputs and the result are plain ints passed by value, so a bound method cannot
        /// alter the caller's amountWeWant or highestNPCSlotIndexWeWillPick; only the returned int
        /// carries information back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableAmountOfNPCsToSpawnUpToSlot(int amountWeWant, int highestNPCSlotIndexWeWillPick);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableNPCSlot(int Type, int startIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBalance();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBestiaryCreditId(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetBestiaryEntryColor(global::Terraria.NPC self);

        /// <summary>
        /// Mixes three by-value inputs with two out bools. Point is a struct, so tCoords is copied
        /// in, while goDownwards and goUpwards must both be assigned on every normal return, even
        /// when a bound method has nothing to recommend.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBirdFlightRecommendation(global::Terraria.NPC self, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBossHeadRotation(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects orig_GetBossHeadSpriteEffects(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBossHeadTextureIndex(global::Terraria.NPC self);

        /// <summary>
        /// The declared return type is the IEntitySource interface, so a bound method may return an
        /// instance of any type that implements it. The caller sees only the interface members
        /// unless it casts. The other GetSpawnSource and GetItemSource delegates follow the same
        /// pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetBossSpawnSource(int targetPlayerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBrainOfCthuluCreepersCount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetChat(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDestroyerSegmentsCount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDryadsBaneDamagePerSecond(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEaterOfWorldsSegmentsCount();

        /// <summary>
        /// All three float inputs and the Vector2 result are passed by value. A bound method
        /// computes a fresh Vector2 from self, elapsedTime, circleRotation and circleHeight, with
        /// no out or ref channel back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFairyCircleOffset(global::Terraria.NPC self, float elapsedTime, float circleRotation, float circleHeight);

        /// <summary>
        /// Pairs a bool result with an out Point, so a bound method must assign treasureCoords even
        /// on the path that returns false. The caller receives both values from a single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetFairyTreasureCoords(global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Point treasureCoords);

        /// <summary>
        /// Returns a string, which as a reference type can be null, and takes only an int. A caller
        /// working through this delegate has to handle whatever string or null the bound method
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFirstNPCNameOrNull(int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_GetFullNetName(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFullnameByID(int npcID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_GetGivenNetName(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_GetGivenOrTypeNetName(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHurtByDebuff(global::Terraria.NPC self, int amount);

        /// <summary>
        /// acceptableNPCIDs is a bool[] passed by reference to the caller's array. A bound method
        /// sees the caller's current flags, and any element it writes remains changed after the
        /// call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHurtByOtherNPCs(global::Terraria.NPC self, bool[] acceptableNPCIDs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetImmuneTime(global::Terraria.NPC self, int fromWho, int time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Loot(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Misc(global::Terraria.NPC self, int itemSourceId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetKnockbackMultiplier_ScaledByDifficulty(global::Terraria.NPC self, float normalKnockbackMult);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLifePercent(global::Terraria.NPC self);

        /// <summary>
        /// Returns its two results through out parameters instead of a return value. A bound method
        /// must set both statLife and statLifeMax before returning, and the caller must pass two
        /// int variables to receive them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLifeStats(global::Terraria.NPC self, out int statLife, out int statLifeMax);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetMagicAuraColor(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPCSpawnParams orig_GetMatchingSpawnParams(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetMechQueenCenter(global::Terraria.NPC self);

        /// <summary>
        /// Takes no entity but three ref parameters. The caller must have already assigned
        /// specialHitSetter, damageMultiplier and npcRect before the call, and a bound method can
        /// read them and overwrite them in place. victimHitbox, a Rectangle struct, comes in by
        /// value only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMeleeCollisionData(global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMoonEventPointScalar(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMyBalance(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetNPCColorTintedByBuffs(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color npcColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNPCInvasionGroup(int npcID);

        /// <summary>
        /// Returns a bool and also delivers an out int index and an out Vector2 pos, so a bound
        /// method must assign both on every normal return. The two bool inputs seekHead and
        /// averageDirection are plain by-value flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetNPCLocation(int i, bool seekHead, bool averageDirection, out int index, out global::Microsoft.Xna.Framework.Vector2 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.PartyHatColor orig_GetPartyHatColor(global::Terraria.NPC self);

        /// <summary>
        /// The entity parameter here is named npc rather than self, though it is still first. The
        /// results come back only through out damage and out phaseChange, both of which a bound
        /// method must assign before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPendingDamage(global::Terraria.NPC npc, out int damage, out bool phaseChange);

        /// <summary>
        /// Takes two entities, the NPC as self and a global::Terraria.Player, and returns a
        /// PlayerPettingInfo. Neither argument is ref, so a bound method can change the objects'
        /// contents but cannot replace the caller's references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo orig_GetPettingInfo(global::Terraria.NPC self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetShimmerColor(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetShimmered(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetShootingFrame(global::Terraria.NPC self, float circleY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForNPCFromNPCAI(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForNaturalSpawn();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForProjectileNPC(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForTownSpawn();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSource_ForProjectile(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSource_NPCCatch(int whoCatchedIt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSource_NPCHurt(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSource_NPCRelease(int whoReleasedIt);

        /// <summary>
        /// specialEventText is ref here, so the caller must pass a variable that already holds a
        /// value. A bound method can read that value, keep it, or replace it, and reports
        /// separately through its bool return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSpecialEventTextIfNotEmpty(global::Terraria.NPC self, string specialTextKey, ref string specialEventText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStackForSlimeItemDrop(int item);

        /// <summary>
        /// One int goes in and two floats come out through out parameters. A bound method must
        /// assign both balance and boost on every normal return, and nothing is passed back through
        /// a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetStatScalingFactors(int numPlayers, out float balance, out float boost);

        /// <summary>
        /// Returns a System.Tuple&lt;Vector2, float&gt;, a reference type whose parts are read as
        /// Item1 and Item2. A bound method builds a new tuple from the entity and five by-value
        /// ints, so nothing the caller passes in is modified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> orig_GetSwingStats(global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);

        /// <summary>
        /// The single bool flag is passed by value. The NPCAimedTarget result is the only channel
        /// back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.NPCAimedTarget orig_GetTargetData(global::Terraria.NPC self, bool ignorePlayerTankPets);

        /// <summary>
        /// Delivers all three results through out parameters. A bound method must assign cPosition,
        /// cWidth and cHeight before every normal return, and the caller passes three variables to
        /// receive them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTileCollisionParameters(global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_GetTypeNetName(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWereThereAnyInteractions(global::Terraria.NPC self);

        /// <summary>
        /// Takes two ints and no entity, and returns nothing. Any effect of a bound method must
        /// therefore go through static or shared state rather than through its arguments or a
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveTownUniqueDataToNPCsThatNeedIt(int Type, int nextNPC);

        /// <summary>
        /// specialEventText is out, unlike the ref version above, so any prior value in the
        /// caller's variable is ignored. A bound method must assign the string on every normal
        /// return, including when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLuckTextForWizard(global::Terraria.NPC self, out string specialEventText);

        /// <summary>
        /// Same out-string pattern as the delegate just above, with an extra by-value
        /// specialTextCategoryKey. A bound method must assign specialEventText whatever bool it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSpecialEventText(global::Terraria.NPC self, string specialTextCategoryKey, out string specialEventText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HaveDryadDoStardewAnimation();

        /// <summary>
        /// Two delegates share the HealEffect base name, and the suffix spells out each one's
        /// parameter types so both can coexist. This one takes a Rectangle and no entity; the next
        /// one takes self instead of the Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealEffect_Rectangle_int_bool(global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealEffect_int_bool(global::Terraria.NPC self, int healAmount, bool broadcast);

        /// <summary>
        /// The damage input here is a double, not the int or float used elsewhere in this class. A
        /// method bound to this signature must accept that exact type, since delegate parameter
        /// types must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEffect(global::Terraria.NPC self, int hitDirection, double dmg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HittableForOnHitRewards(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IdleSounds(global::Terraria.NPC self);

        /// <summary>
        /// Returns a rectangular three-dimensional int array, indexed as a[i, j, k], and takes no
        /// input. The following delegate returns a two-dimensional int[,] with the same
        /// parameterless shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,,] orig_InitializeMoonLordAttacks();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] orig_InitializeMoonLordAttacks2();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsADeerclopsNearScreen();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCritterThatIsHostileToPlayers(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDamageDodgeable(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDeerclopsHostile();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCValidForBestiaryKillCredit(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpawnSlotInUse(int slot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsThisAGoodPlaceForAStatueMimic(int x, int y);

        /// <summary>
        /// Takes the entity, two ints and a Vector2 by value, and returns an int. No out or ref
        /// parameters are present, so the caller's arguments are unchanged by the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_KeyBrandStrike(global::Terraria.NPC self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);

        /// <summary>
        /// Takes no entity and returns nothing. The position and the GoldLadyBug flag are its only
        /// inputs, so any effect of a bound method must go through state it reaches on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LadyBugKilled(global::Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LadyBugLuck(global::Terraria.NPC self, int plr, bool GoldLadyBug);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LazySetLiquidMovementDD2(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LocalPlayerInteraction(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeTransitionEffectsForTextureChanges(global::Terraria.NPC self, int oldAltTexture, int currentAltTexture);

        /// <summary>
        /// Takes float coordinates and an int type and returns a bool. None of the parameters is by
        /// reference, so the bool is the only result a caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MechSpawn(float x, float y, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoonLord_SpawnTrueEyeOfCthulhu(global::Terraria.NPC self);

        /// <summary>
        /// As with the HealEffect pair, the suffix names the parameter type: this variant takes a
        /// Vector2 centerPos and the next one an int transformID. Both return bool and both take
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NPCCanStickToWalls_Vector2(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 centerPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NPCCanStickToWalls_int(global::Terraria.NPC self, int transformID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropAltar(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropCommonLifeAndMana(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropDungeonStuff(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropHeals(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropHellforge(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropItems(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropLihzahrdStuff(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropMoney(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLoot_DropTempleTraps(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCLuck(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NearSpikeBall(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetUpdateIgnoreSpamLimit(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetUpdateLowPriority(global::Terraria.NPC self);

        /// <summary>
        /// Declares ten parameters with no default values. Any call made through this delegate must
        /// supply all ten, starting with an IEntitySource, and gets back a single int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NewNPC(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);

        /// <summary>
        /// generation is a byte, so it can only hold values from 0 to 255. The result is a
        /// global::Terraria.NPC reference built from the slot and generation, with no entity passed
        /// in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_NewNPCInstanceInSlot(int slot, byte generation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGameEventClearedForTheFirstTime(int gameEventId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetDefaultType(global::Terraria.NPC self);

        /// <summary>
        /// Takes the entity and an IEntitySource and returns nothing, so a bound method's only
        /// outputs are side effects on those objects or on other reachable state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IxraRia(global::Terraria.NPC self, global::Terraria.DataStructures.IEntitySource source);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerInteraction(global::Terraria.NPC self, int player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopAllAttachedProjectilesAndTakeDamageForThem(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareForDeathAnimation(global::Terraria.NPC self);

        /// <summary>
        /// The parameter is named struck, and the return type is PendingDamage, a type nested
        /// inside global::Terraria.NPC. The result is the only value handed back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC.PendingDamage orig_PushPendingDamage(global::Terraria.NPC struck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecheckSectionsForSkippedUpdates(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RedHatSkeletron(int onWho);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RedHatSkeletronAdjustmentsEnabled(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReflectProjectile(global::Terraria.NPC self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReflectProjectiles(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Rectangle myRect);

        /// <summary>
        /// Five by-value ints go in and one int comes out, with no entity parameter. The caller's
        /// variables cannot be changed through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReleaseNPC(int x, int y, int Type, int Style, int who);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestBuffRemoval(global::Terraria.NPC self, int buffTypeToRemove);

        /// <summary>
        /// Paired with the next delegate. This one acts on a specific entity through self, while
        /// the next one takes only an int npcType and no entity. Both report their outcome as a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RerollVariation(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RerollVariationForNPCType(int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBadgerHatTime();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetNPCSlotData(int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetNetOffsets();

        /// <summary>
        /// Both extra inputs are Nullable, so callers may pass null for activePlayersCount,
        /// strengthOverride or both. A bound method must check HasValue before reading Value,
        /// because reading Value on an empty Nullable throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleStats(global::Terraria.NPC self, global::System.Nullable<int> activePlayersCount, global::System.Nullable<float> strengthOverride);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleStats_ByDifficulty(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleStats_ByDifficulty_Tweaks(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleStats_ByPlayerCount(global::Terraria.NPC self, int numPlayers);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleStats_ForExpertHardmode(global::Terraria.NPC self);

        /// <summary>
        /// Takes the entity, an int Type and an NPCSpawnParams. The two delegates after it keep
        /// this shape; the last of them adds a float scaleOverride, and a method must match that
        /// exact parameter list to be assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultsFromNetId(global::Terraria.NPC self, int id, global::Terraria.NPCSpawnParams spawnparams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults_ForNetId(global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);

        /// <summary>
        /// eventFlag is a ref bool, so the caller must pass an assignable, already-initialized
        /// variable such as a local or a field. A property or a literal cannot be passed, and a
        /// bound method writes straight into that variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEventFlagCleared(ref bool eventFlag, int gameEventId);

        /// <summary>
        /// Like FindFrame at the top of this class, this takes only the entity and returns nothing.
        /// A bound method's result is therefore whatever state it changes on that NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrameSize(global::Terraria.NPC self);
    }
}
