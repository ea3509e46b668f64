/*
 * Declares the delegate types for handlers that wrap Terraria.NPC routines, one type per routine,
 * nested in the static class NPC under On.Terraria. Every delegate takes an orig delegate of the
 * matching orig_ type as its first parameter. Delegates that act on one NPC then take that
 * Terraria.NPC instance, and the remaining parameters follow with their ref and out modifiers. A
 * handler bound to one of these types may invoke orig once, several times or not at all, may pass
 * it changed arguments, and must return a value of the delegate's return type. Every type carries
 * EditorBrowsable(Never), which hides it from editor completion lists but leaves compilation and
 * binding unchanged.
 */
namespace On.Terraria {
    public static partial class NPC {

        /// <summary>
        /// Takes only orig and self and returns nothing, so a handler acts through what it changes
        /// on self and through whether and when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceTarget(orig_FaceTarget orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance, so a handler has only the position and the int type to work from.
        /// Vector2 is a struct passed by value, so reassigning Position inside the handler never
        /// reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FairyEffects(orig_FairyEffects orig, global::Microsoft.Xna.Framework.Vector2 Position, int type);
        /// <summary>
        /// The handler may forward type unchanged or substitute another value before calling orig.
        /// It returns whatever int it settles on, with or without orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindBuffIndex(orig_FindBuffIndex orig, global::Terraria.NPC self, int type);
        /// <summary>
        /// Takes no NPC instance and has two out ints. C# requires cattailX and cattailY to be
        /// assigned on every normal return, so a handler that skips orig must set both itself, even
        /// when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindCattailTop(orig_FindCattailTop orig, int landX, int landY, out int cattailX, out int cattailY);
        /// <summary>
        /// Overload with no out parameter. The _refSingle type below covers the overload that also
        /// reports a distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer(orig_FindClosestPlayer orig, global::Terraria.NPC self);
        /// <summary>
        /// distanceToPlayer is out, not ref, so the handler sees no incoming value. Passing it
        /// straight to orig with out fills it; otherwise the handler must assign it before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer_refSingle(orig_FindClosestPlayer_refSingle orig, global::Terraria.NPC self, out float distanceToPlayer);
        /// <summary>
        /// Takes no NPC instance and looks up by an int Type. The returned int is the handler's
        /// choice, which may be orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFirstNPC(orig_FindFirstNPC orig, int Type);
        /// <summary>
        /// Same shape as FaceTarget: self only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindFrame(orig_FindFrame orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance, with int sequenceFrame in and int out. The next two delegates
        /// share this exact shape, yet none can stand in for another because their orig types
        /// differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack1Frame(orig_FindFrame_Deerclops_GetAttack1Frame orig, int sequenceFrame);
        /// <summary>
        /// Same int-to-int shape as the Attack1 delegate above, bound to its own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack2Frame(orig_FindFrame_Deerclops_GetAttack2Frame orig, int sequenceFrame);
        /// <summary>
        /// Third delegate of the int-to-int shape, again with its own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack3Frame(orig_FindFrame_Deerclops_GetAttack3Frame orig, int sequenceFrame);
        /// <summary>
        /// frames is an array reference, so element writes the handler makes before or after
        /// calling orig are seen by the caller. Reassigning the frames variable itself is not seen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_FromSequence(orig_FindFrame_FromSequence orig, int sequenceFrame, int[] frames);
        /// <summary>
        /// Same shape as FindCattailTop: both out coordinates must be assigned on every normal
        /// return, including one that returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindTreeBranch(orig_FindTreeBranch orig, int landX, int landY, out int treeBranchX, out int treeBranchY);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FishTransformationDuringRain(orig_FishTransformationDuringRain orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes nothing beyond orig. The handler returns either orig's count or a figure of its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActivePlayerCount(orig_GetActivePlayerCount orig);
        /// <summary>
        /// Color is an XNA struct passed and returned by value. A handler can call orig with an
        /// altered newColor and then adjust the color it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// Takes one float and returns an int. The delegate type fixes only those types, so any
        /// rounding of the float is done by orig or by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_CappedAtMaster(orig_GetAttackDamage_CappedAtMaster orig, global::Terraria.NPC self, float normalDamage);
        /// <summary>
        /// Takes two float inputs. The handler may forward both, substitute either, or compute the
        /// int without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ForProjectiles(orig_GetAttackDamage_ForProjectiles orig, global::Terraria.NPC self, float normalDamage, float expertDamage);
        /// <summary>
        /// Extends the two-float shape above with a third float, masterDamage, still returning an
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ForProjectiles_MultiLerp(orig_GetAttackDamage_ForProjectiles_MultiLerp orig, global::Terraria.NPC self, float normalDamage, float expertDamage, float masterDamage);
        /// <summary>
        /// Same float-in, int-out shape as the capped variant above, bound to a distinct orig_
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ForTownNPC(orig_GetAttackDamage_ForTownNPC orig, global::Terraria.NPC self, float normalDamage);
        /// <summary>
        /// Same two-float shape as ForProjectiles. The two types are not interchangeable, because
        /// their orig parameters differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_LerpBetweenFinalValues(orig_GetAttackDamage_LerpBetweenFinalValues orig, global::Terraria.NPC self, float normalDamage, float expertDamage);
        /// <summary>
        /// Takes one float and returns an int, like the other single-value damage delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ScaledByDifficulty(orig_GetAttackDamage_ScaledByDifficulty orig, global::Terraria.NPC self, float normalDamage);
        /// <summary>
        /// Takes no NPC instance and two ints by value. The handler decides the returned amount and
        /// may forward either argument to orig changed or unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableAmountOfNPCsToSpawnUpToSlot(orig_GetAvailableAmountOfNPCsToSpawnUpToSlot orig, int amountWeWant, int highestNPCSlotIndexWeWillPick);
        /// <summary>
        /// Takes no NPC instance. Both ints are passed by value, so changes the handler makes to
        /// them affect only its own call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableNPCSlot(orig_GetAvailableNPCSlot orig, int Type, int startIndex);
        /// <summary>
        /// Returns a float with no inputs and no instance. Compare GetMyBalance further down, which
        /// takes an NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBalance(orig_GetBalance orig);
        /// <summary>
        /// Returns a string, which is a reference type, so nothing in the delegate type stops a
        /// handler from returning null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBestiaryCreditId(orig_GetBestiaryCreditId orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns a Color built from self alone, with no incoming color to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetBestiaryEntryColor(orig_GetBestiaryEntryColor orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns nothing; its real outputs are the two out bools, which must both be set before a
        /// normal return. The Point argument arrives by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBirdFlightRecommendation(orig_GetBirdFlightRecommendation orig, global::Terraria.NPC self, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);
        /// <summary>
        /// Returns a float from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBossHeadRotation(orig_GetBossHeadRotation orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns SpriteEffects, an XNA flags enum, so a handler can combine or clear flags in
        /// orig's result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects hook_GetBossHeadSpriteEffects(orig_GetBossHeadSpriteEffects orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns an int from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBossHeadTextureIndex(orig_GetBossHeadTextureIndex orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance, only a player index. The returned IEntitySource may be any
        /// implementation of that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetBossSpawnSource(orig_GetBossSpawnSource orig, int targetPlayerIndex);
        /// <summary>
        /// A count with no instance and no arguments beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBrainOfCthuluCreepersCount(orig_GetBrainOfCthuluCreepersCount orig);
        /// <summary>
        /// Returns a string; as with GetBestiaryCreditId, the type allows a null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetChat(orig_GetChat orig, global::Terraria.NPC self);
        /// <summary>
        /// Same Color-in, Color-out shape as GetAlpha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// A count with no instance, the same shape as the creeper count above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDestroyerSegmentsCount(orig_GetDestroyerSegmentsCount orig);
        /// <summary>
        /// Returns an int from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDryadsBaneDamagePerSecond(orig_GetDryadsBaneDamagePerSecond orig, global::Terraria.NPC self);
        /// <summary>
        /// A count with no instance, the same shape as GetDestroyerSegmentsCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEaterOfWorldsSegmentsCount(orig_GetEaterOfWorldsSegmentsCount orig);
        /// <summary>
        /// Takes three floats and returns a Vector2. All of these are value types, so the handler
        /// works on copies and returns a vector of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFairyCircleOffset(orig_GetFairyCircleOffset orig, global::Terraria.NPC self, float elapsedTime, float circleRotation, float circleHeight);
        /// <summary>
        /// Its single out Point must be assigned even on a path where the handler returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFairyTreasureCoords(orig_GetFairyTreasureCoords orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Point treasureCoords);
        /// <summary>
        /// Takes no NPC instance and looks up by int. Because string is a reference type, a null
        /// result is allowed by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFirstNPCNameOrNull(orig_GetFirstNPCNameOrNull orig, int npcType);
        /// <summary>
        /// GetFullNetName, GetGivenNetName, GetGivenOrTypeNetName and GetTypeNetName share this
        /// NetworkText-from-self shape and differ only in their orig types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetFullNetName(orig_GetFullNetName orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance and is keyed by an int id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFullnameByID(orig_GetFullnameByID orig, int npcID);
        /// <summary>
        /// Same NetworkText-from-self shape as GetFullNetName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetGivenNetName(orig_GetGivenNetName orig, global::Terraria.NPC self);
        /// <summary>
        /// Same NetworkText-from-self shape as GetFullNetName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetGivenOrTypeNetName(orig_GetGivenOrTypeNetName orig, global::Terraria.NPC self);
        /// <summary>
        /// The int amount carries no range in the type, so a handler may pass orig any value, zero
        /// and negatives included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHurtByDebuff(orig_GetHurtByDebuff orig, global::Terraria.NPC self, int amount);
        /// <summary>
        /// bool[] is passed as an array reference, so element changes by the handler or by orig are
        /// shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHurtByOtherNPCs(orig_GetHurtByOtherNPCs orig, global::Terraria.NPC self, bool[] acceptableNPCIDs);
        /// <summary>
        /// Takes two ints by value and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetImmuneTime(orig_GetImmuneTime orig, global::Terraria.NPC self, int fromWho, int time);
        /// <summary>
        /// Returns an IEntitySource from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Loot(orig_GetItemSource_Loot orig, global::Terraria.NPC self);
        /// <summary>
        /// Adds an int itemSourceId to the Loot shape above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, global::Terraria.NPC self, int itemSourceId);
        /// <summary>
        /// Takes a float and returns a float. The handler can scale orig's result or replace it
        /// outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetKnockbackMultiplier_ScaledByDifficulty(orig_GetKnockbackMultiplier_ScaledByDifficulty orig, global::Terraria.NPC self, float normalKnockbackMult);
        /// <summary>
        /// Returns a float from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLifePercent(orig_GetLifePercent orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns nothing; statLife and statLifeMax are out and must both be assigned before a
        /// normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLifeStats(orig_GetLifeStats orig, global::Terraria.NPC self, out int statLife, out int statLifeMax);
        /// <summary>
        /// Returns a Color from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetMagicAuraColor(orig_GetMagicAuraColor orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns NPCSpawnParams from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPCSpawnParams hook_GetMatchingSpawnParams(orig_GetMatchingSpawnParams orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns a Vector2 from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetMechQueenCenter(orig_GetMechQueenCenter orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance and has three ref parameters. They arrive holding the caller's
        /// values, and any write by the handler or by orig goes straight back; a handler that skips
        /// orig leaves them as received unless it sets them. victimHitbox is a struct passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMeleeCollisionData(orig_GetMeleeCollisionData orig, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);
        /// <summary>
        /// Returns a float from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMoonEventPointScalar(orig_GetMoonEventPointScalar orig, global::Terraria.NPC self);
        /// <summary>
        /// Instance counterpart of the instance-free GetBalance above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMyBalance(orig_GetMyBalance orig, global::Terraria.NPC self);
        /// <summary>
        /// Same Color-in, Color-out shape as GetAlpha, with the incoming color named npcColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetNPCColorTintedByBuffs(orig_GetNPCColorTintedByBuffs orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color npcColor);
        /// <summary>
        /// Takes no NPC instance, with an int id in and an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNPCInvasionGroup(orig_GetNPCInvasionGroup orig, int npcID);
        /// <summary>
        /// Takes no NPC instance, plus two bool switches. index and pos are out and must be
        /// assigned on every normal return, whichever bool the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNPCLocation(orig_GetNPCLocation orig, int i, bool seekHead, bool averageDirection, out int index, out global::Microsoft.Xna.Framework.Vector2 pos);
        /// <summary>
        /// Returns PartyHatColor from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.PartyHatColor hook_GetPartyHatColor(orig_GetPartyHatColor orig, global::Terraria.NPC self);
        /// <summary>
        /// The NPC arrives as a parameter named npc rather than self. damage and phaseChange are
        /// out, and both must be set before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPendingDamage(orig_GetPendingDamage orig, global::Terraria.NPC npc, out int damage, out bool phaseChange);
        /// <summary>
        /// Takes a Player as well as self. The handler may hand orig a different player reference
        /// than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo hook_GetPettingInfo(orig_GetPettingInfo orig, global::Terraria.NPC self, global::Terraria.Player player);
        /// <summary>
        /// Same Color-in, Color-out shape as GetAlpha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetShimmerColor(orig_GetShimmerColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetShimmered(orig_GetShimmered orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes a float and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShootingFrame(orig_GetShootingFrame orig, global::Terraria.NPC self, float circleY);
        /// <summary>
        /// Returns an IEntitySource from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNPCFromNPCAI(orig_GetSpawnSourceForNPCFromNPCAI orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no instance and no inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNaturalSpawn(orig_GetSpawnSourceForNaturalSpawn orig);
        /// <summary>
        /// Returns an IEntitySource from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForProjectileNPC(orig_GetSpawnSourceForProjectileNPC orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no instance and no inputs, the same shape as ForNaturalSpawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForTownSpawn(orig_GetSpawnSourceForTownSpawn orig);
        /// <summary>
        /// Same IEntitySource-from-self shape as ForProjectileNPC above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_ForProjectile(orig_GetSpawnSource_ForProjectile orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance, only an int player index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCCatch(orig_GetSpawnSource_NPCCatch orig, int whoCatchedIt);
        /// <summary>
        /// Returns an IEntitySource from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCHurt(orig_GetSpawnSource_NPCHurt orig, global::Terraria.NPC self);
        /// <summary>
        /// Same shape as NPCCatch: no instance and one int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCRelease(orig_GetSpawnSource_NPCRelease orig, int whoReleasedIt);
        /// <summary>
        /// specialEventText is ref, so it arrives holding the caller's string and keeps it if
        /// nothing writes to it. By contrast, the out parameter of HasSpecialEventText below starts
        /// unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSpecialEventTextIfNotEmpty(orig_GetSpecialEventTextIfNotEmpty orig, global::Terraria.NPC self, string specialTextKey, ref string specialEventText);
        /// <summary>
        /// Takes no NPC instance, with an int in and an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStackForSlimeItemDrop(orig_GetStackForSlimeItemDrop orig, int item);
        /// <summary>
        /// Takes no NPC instance, an int numPlayers and two out floats. Both floats must be set on
        /// every normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetStatScalingFactors(orig_GetStatScalingFactors orig, int numPlayers, out float balance, out float boost);
        /// <summary>
        /// Returns Tuple&lt;Vector2, float&gt;, whose Item1 and Item2 are read-only. A handler that
        /// wants other values must build a new Tuple rather than edit the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> hook_GetSwingStats(orig_GetSwingStats orig, global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
        /// <summary>
        /// Pairs a bool flag with self and returns NPCAimedTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.NPCAimedTarget hook_GetTargetData(orig_GetTargetData orig, global::Terraria.NPC self, bool ignorePlayerTankPets);
        /// <summary>
        /// Returns nothing; all three out parameters must be assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTileCollisionParameters(orig_GetTileCollisionParameters orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight);
        /// <summary>
        /// Same NetworkText-from-self shape as GetFullNetName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetTypeNetName(orig_GetTypeNetName orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns a bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWereThereAnyInteractions(orig_GetWereThereAnyInteractions orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance and two ints, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveTownUniqueDataToNPCsThatNeedIt(orig_GiveTownUniqueDataToNPCsThatNeedIt orig, int Type, int nextNPC);
        /// <summary>
        /// The out string must be assigned even when the handler returns false, for instance to
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLuckTextForWizard(orig_HasLuckTextForWizard orig, global::Terraria.NPC self, out string specialEventText);
        /// <summary>
        /// Same shape as the wizard variant above, plus a string key passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSpecialEventText(orig_HasSpecialEventText orig, global::Terraria.NPC self, string specialTextCategoryKey, out string specialEventText);
        /// <summary>
        /// Takes no instance, no inputs and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HaveDryadDoStardewAnimation(orig_HaveDryadDoStardewAnimation orig);
        /// <summary>
        /// Takes no NPC instance and a Rectangle. Its suffix lists its parameter types so that it
        /// does not clash with the instance overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealEffect_Rectangle_int_bool(orig_HealEffect_Rectangle_int_bool orig, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
        /// <summary>
        /// Instance overload, whose suffix lists the int and bool that follow self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealEffect_int_bool(orig_HealEffect_int_bool orig, global::Terraria.NPC self, int healAmount, bool broadcast);
        /// <summary>
        /// Pairs an int direction with a double amount, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEffect(orig_HitEffect orig, global::Terraria.NPC self, int hitDirection, double dmg);
        /// <summary>
        /// Returns a bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HittableForOnHitRewards(orig_HittableForOnHitRewards orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IdleSounds(orig_IdleSounds orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns a three-dimensional int array. A handler may edit the elements of orig's array
        /// or return a new array of any bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[, ,] hook_InitializeMoonLordAttacks(orig_InitializeMoonLordAttacks orig);
        /// <summary>
        /// Two-dimensional counterpart of the delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] hook_InitializeMoonLordAttacks2(orig_InitializeMoonLordAttacks2 orig);
        /// <summary>
        /// Returns a bool with no instance and no inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsADeerclopsNearScreen(orig_IsADeerclopsNearScreen orig);
        /// <summary>
        /// Returns a bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCritterThatIsHostileToPlayers(orig_IsCritterThatIsHostileToPlayers orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns a bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDamageDodgeable(orig_IsDamageDodgeable orig, global::Terraria.NPC self);
        /// <summary>
        /// Same no-input bool shape as IsADeerclopsNearScreen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDeerclopsHostile(orig_IsDeerclopsHostile orig);
        /// <summary>
        /// Returns a bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCValidForBestiaryKillCredit(orig_IsNPCValidForBestiaryKillCredit orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no NPC instance and one int slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpawnSlotInUse(orig_IsSpawnSlotInUse orig, int slot);
        /// <summary>
        /// Takes no NPC instance and two int coordinates, and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsThisAGoodPlaceForAStatueMimic(orig_IsThisAGoodPlaceForAStatueMimic orig, int x, int y);
        /// <summary>
        /// Pairs two ints and a Vector2 with self, and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KeyBrandStrike(orig_KeyBrandStrike orig, global::Terraria.NPC self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);
        /// <summary>
        /// Takes no NPC instance, only a position and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LadyBugKilled(orig_LadyBugKilled orig, global::Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);
        /// <summary>
        /// Instance counterpart of the delegate above, taking a player index instead of a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LadyBugLuck(orig_LadyBugLuck orig, global::Terraria.NPC self, int plr, bool GoldLadyBug);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LazySetLiquidMovementDD2(orig_LazySetLiquidMovementDD2 orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LocalPlayerInteraction(orig_LocalPlayerInteraction orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes two ints alongside self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeTransitionEffectsForTextureChanges(orig_MakeTransitionEffectsForTextureChanges orig, global::Terraria.NPC self, int oldAltTexture, int currentAltTexture);
        /// <summary>
        /// Takes no NPC instance, two floats and an int type, and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MechSpawn(orig_MechSpawn orig, float x, float y, int type);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoonLord_SpawnTrueEyeOfCthulhu(orig_MoonLord_SpawnTrueEyeOfCthulhu orig, global::Terraria.NPC self);
        /// <summary>
        /// Overload whose suffix names its Vector2 parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NPCCanStickToWalls_Vector2(orig_NPCCanStickToWalls_Vector2 orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 centerPos);
        /// <summary>
        /// Overload whose suffix names its int parameter; it is distinct from the Vector2 type
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NPCCanStickToWalls_int(orig_NPCCanStickToWalls_int orig, global::Terraria.NPC self, int transformID);
        /// <summary>
        /// Takes only orig and self. Each NPCLoot_ delegate that follows has its own orig_ type and
        /// is bound separately from this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot(orig_NPCLoot orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropAltar(orig_NPCLoot_DropAltar orig, global::Terraria.NPC self);
        /// <summary>
        /// Adds a Player reference that the handler may forward to orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropCommonLifeAndMana(orig_NPCLoot_DropCommonLifeAndMana orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropDungeonStuff(orig_NPCLoot_DropDungeonStuff orig, global::Terraria.NPC self);
        /// <summary>
        /// Same Player-taking shape as DropCommonLifeAndMana.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropHeals(orig_NPCLoot_DropHeals orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropHellforge(orig_NPCLoot_DropHellforge orig, global::Terraria.NPC self);
        /// <summary>
        /// Same Player-taking shape as DropCommonLifeAndMana.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropItems(orig_NPCLoot_DropItems orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        /// <summary>
        /// Takes only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropLihzahrdStuff(orig_NPCLoot_DropLihzahrdStuff orig, global::Terraria.NPC self);


    }
}
