/*
 * Declares hook delegate types for a run of NPC methods, each pairing one orig_ delegate with one
 * EventArgs type of the same name. Every delegate has the same shape: the orig_ delegate first,
 * then the sender, then that EventArgs type's OriginalMethodDelegate, then the method's own
 * parameters in order. Each returns its EventArgs type. Each is public but marked
 * EditorBrowsable(Never), so editors hide it from completion. The class is static and partial, so
 * these declarations merge with other members of the same NPC class, and the Vector2 parameters
 * rely on the XNA using.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria {
    public static partial class NPC {

        /// <summary>
        /// Inside namespace On.HookEvents.Terraria, a bare HookEvents or Terraria would resolve to
        /// this namespace's own parts, so global:: is needed to reach the real NPC and EventArgs
        /// types. The unqualified NPC.orig_ name deliberately binds to this static class. The
        /// sender is typed as the NPC, so a handler receives a typed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs hook_InvokeGetMoonEventPointScalar(NPC.orig_InvokeGetMoonEventPointScalar orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Besides the shared three leading arguments this hook has no parameters, so everything a
        /// handler needs comes from the sender or the returned args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs hook_InvokeGetMyBalance(NPC.orig_InvokeGetMyBalance orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender here is typed object rather than NPC, so a handler cannot rely on receiving
        /// an NPC instance. npcID is an int passed by value, so changing it inside a handler does
        /// not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs hook_InvokeGetNPCInvasionGroup(NPC.orig_InvokeGetNPCInvasionGroup orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate originalMethod, int npcID);

        /// <summary>
        /// Has no parameters beyond the shared three, and its sender is typed as the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs hook_InvokeGetPartyHatColor(NPC.orig_InvokeGetPartyHatColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is only object, but the NPC arrives separately as the npc argument, followed
        /// by damage and phaseChange. These must stay in this order to match the EventArgs'
        /// OriginalMethodDelegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs hook_InvokeGetPendingDamage(NPC.orig_InvokeGetPendingDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int damage, bool phaseChange);

        /// <summary>
        /// The Player is passed by reference, so a handler sees the same Player object the caller
        /// holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs hook_InvokeGetPettingInfo(NPC.orig_InvokeGetPettingInfo orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>
        /// Another hook with no parameters beyond the shared three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetShimmeredEventArgs hook_InvokeGetShimmered(NPC.orig_InvokeGetShimmered orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// circleY is a float passed by value. It is the only parameter after originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs hook_InvokeGetShootingFrame(NPC.orig_InvokeGetShootingFrame orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate originalMethod, float circleY);

        /// <summary>
        /// First of a group of spawn-source hooks. This one is typed to the NPC sender and takes no
        /// extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs hook_InvokeGetSpawnSourceForNPCFromNPCAI(NPC.orig_InvokeGetSpawnSourceForNPCFromNPCAI orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Unlike its neighbours, this spawn-source hook's sender is object, so a handler must not
        /// assume an NPC instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs hook_InvokeGetSpawnSourceForNaturalSpawn(NPC.orig_InvokeGetSpawnSourceForNaturalSpawn orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed NPC sender with no parameters, like the other spawn-source hooks of this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs hook_InvokeGetSpawnSourceForProjectileNPC(NPC.orig_InvokeGetSpawnSourceForProjectileNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender typed object and no extra arguments. The shape matches the natural-spawn hook
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs hook_InvokeGetSpawnSourceForTownSpawn(NPC.orig_InvokeGetSpawnSourceForTownSpawn orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The name keeps its underscore exactly, since the orig_ delegate and EventArgs type are
        /// matched by that same spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs hook_InvokeGetSpawnSource_ForProjectile(NPC.orig_InvokeGetSpawnSource_ForProjectile orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender typed object, plus one int, whoCatchedIt. The parameter name is kept as spelled
        /// so it lines up with the EventArgs delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs hook_InvokeGetSpawnSource_NPCCatch(NPC.orig_InvokeGetSpawnSource_NPCCatch orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate originalMethod, int whoCatchedIt);

        /// <summary>
        /// Typed NPC sender and no arguments, mirroring the other underscore-named spawn-source
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs hook_InvokeGetSpawnSource_NPCHurt(NPC.orig_InvokeGetSpawnSource_NPCHurt orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same shape as the catch hook two entries above: an object sender and one int,
        /// whoReleasedIt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs hook_InvokeGetSpawnSource_NPCRelease(NPC.orig_InvokeGetSpawnSource_NPCRelease orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate originalMethod, int whoReleasedIt);

        /// <summary>
        /// Both trailing parameters are strings, so swapping specialTextKey and specialEventText
        /// would still compile but silently exchange their meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs hook_InvokeGetSpecialEventTextIfNotEmpty(NPC.orig_InvokeGetSpecialEventTextIfNotEmpty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate originalMethod, string specialTextKey, string specialEventText);

        /// <summary>
        /// Object sender and one int, item, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs hook_InvokeGetStackForSlimeItemDrop(NPC.orig_InvokeGetStackForSlimeItemDrop orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate originalMethod, int item);

        /// <summary>
        /// balance and boost are both floats after the int numPlayers. Reordering them would
        /// compile unchanged but bind the wrong values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs hook_InvokeGetStatScalingFactors(NPC.orig_InvokeGetStatScalingFactors orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate originalMethod, int numPlayers, float balance, float boost);

        /// <summary>
        /// Five int parameters follow the shared three, so their order (swingMax, swingCurrent,
        /// aimDir, itemWidth, itemHeight) is the only thing the compiler cannot check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs hook_InvokeGetSwingStats(NPC.orig_InvokeGetSwingStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);

        /// <summary>
        /// The single bool, ignorePlayerTankPets, comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetTargetDataEventArgs hook_InvokeGetTargetData(NPC.orig_InvokeGetTargetData orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate originalMethod, bool ignorePlayerTankPets);

        /// <summary>
        /// No parameters beyond orig, sender and originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs hook_InvokeGetTypeNetName(NPC.orig_InvokeGetTypeNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No parameters beyond orig, sender and originalMethod. The sender is typed as the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs hook_InvokeGetWereThereAnyInteractions(NPC.orig_InvokeGetWereThereAnyInteractions orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The capitalised parameter Type is an int alongside nextNPC. Both are ints, so their
        /// positions must stay fixed to match the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs hook_InvokeGiveTownUniqueDataToNPCsThatNeedIt(NPC.orig_InvokeGiveTownUniqueDataToNPCsThatNeedIt orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate originalMethod, int Type, int nextNPC);

        /// <summary>
        /// Takes one string, the only parameter after the shared three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs hook_InvokeHasLuckTextForWizard(NPC.orig_InvokeHasLuckTextForWizard orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate originalMethod, string specialEventText);

        /// <summary>
        /// Two strings, category key then event text. As with the special-event hook above, the
        /// compiler would not catch them being reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs hook_InvokeHasSpecialEventText(NPC.orig_InvokeHasSpecialEventText orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate originalMethod, string specialTextCategoryKey, string specialEventText);

        /// <summary>
        /// Object sender with no parameters, so a handler gets nothing typed to work with beyond
        /// the args it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs hook_InvokeHaveDryadDoStardewAnimation(NPC.orig_InvokeHaveDryadDoStardewAnimation orig, object instanceAsSender, global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The _Int32_Boolean suffix spells out the parameter types int healAmount and bool
        /// broadcast. It keeps this hook distinct from other overloads with the same base name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs hook_InvokeHealEffect_Int32_Boolean(NPC.orig_InvokeHealEffect_Int32_Boolean orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int healAmount, bool broadcast);

        /// <summary>
        /// hitDirection is an int and dmg a double. The double type must match exactly for the
        /// delegate to line up with its EventArgs delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HitEffectEventArgs hook_InvokeHitEffect(NPC.orig_InvokeHitEffect orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate originalMethod, int hitDirection, double dmg);

        /// <summary>
        /// Typed NPC sender and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs hook_InvokeHittableForOnHitRewards(NPC.orig_InvokeHittableForOnHitRewards orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed NPC sender and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IdleSoundsEventArgs hook_InvokeIdleSounds(NPC.orig_InvokeIdleSounds orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs hook_InvokeInitializeMoonLordAttacks(NPC.orig_InvokeInitializeMoonLordAttacks orig, object instanceAsSender, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same signature as the hook just above, differing only by the trailing 2 in every name it
        /// references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs hook_InvokeInitializeMoonLordAttacks2(NPC.orig_InvokeInitializeMoonLordAttacks2 orig, object instanceAsSender, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender with no parameters, so there is no NPC instance to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs hook_InvokeIsADeerclopsNearScreen(NPC.orig_InvokeIsADeerclopsNearScreen orig, object instanceAsSender, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs hook_InvokeIsCritterThatIsHostileToPlayers(NPC.orig_InvokeIsCritterThatIsHostileToPlayers orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs hook_InvokeIsDamageDodgeable(NPC.orig_InvokeIsDamageDodgeable orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender is object, with no parameters after originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs hook_InvokeIsDeerclopsHostile(NPC.orig_InvokeIsDeerclopsHostile orig, object instanceAsSender, global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs hook_InvokeIsNPCValidForBestiaryKillCredit(NPC.orig_InvokeIsNPCValidForBestiaryKillCredit orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender and one int, slot, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs hook_InvokeIsSpawnSlotInUse(NPC.orig_InvokeIsSpawnSlotInUse orig, object instanceAsSender, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate originalMethod, int slot);

        /// <summary>
        /// Two int coordinates, x then y, follow the object sender. Their order matters since both
        /// share a type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs hook_InvokeIsThisAGoodPlaceForAStatueMimic(NPC.orig_InvokeIsThisAGoodPlaceForAStatueMimic orig, object instanceAsSender, global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Vector2 is a struct, so bestSwordSpot is copied into the handler. plr and dmg are both
        /// ints and must keep their order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs hook_InvokeKeyBrandStrike(NPC.orig_InvokeKeyBrandStrike orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate originalMethod, int plr, int dmg, Vector2 bestSwordSpot);

        /// <summary>
        /// Object sender with a Vector2 and a bool. The parameter names Position and GoldLadyBug
        /// are capitalised as they stand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs hook_InvokeLadyBugKilled(NPC.orig_InvokeLadyBugKilled orig, object instanceAsSender, global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate originalMethod, Vector2 Position, bool GoldLadyBug);

        /// <summary>
        /// Typed NPC sender, then an int plr and a bool GoldLadyBug, the same flag name as the hook
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs hook_InvokeLadyBugLuck(NPC.orig_InvokeLadyBugLuck orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate originalMethod, int plr, bool GoldLadyBug);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs hook_InvokeLazySetLiquidMovementDD2(NPC.orig_InvokeLazySetLiquidMovementDD2 orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs hook_InvokeLocalPlayerInteraction(NPC.orig_InvokeLocalPlayerInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Two ints, the old value before the current one. Swapping them would compile but reverse
        /// the transition direction the handler sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs hook_InvokeMakeTransitionEffectsForTextureChanges(NPC.orig_InvokeMakeTransitionEffectsForTextureChanges orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate originalMethod, int oldAltTexture, int currentAltTexture);

        /// <summary>
        /// Object sender, two float coordinates and an int type. The floats come first, so the int
        /// cannot be confused with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.MechSpawnEventArgs hook_InvokeMechSpawn(NPC.orig_InvokeMechSpawn orig, object instanceAsSender, global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type);

        /// <summary>
        /// Typed NPC sender and no parameters, despite the long compound name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs hook_InvokeMoonLord_SpawnTrueEyeOfCthulhu(NPC.orig_InvokeMoonLord_SpawnTrueEyeOfCthulhu orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The _Int32 suffix separates this overload, taking int transformID, from the _Vector2
        /// overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs hook_InvokeNPCCanStickToWalls_Int32(NPC.orig_InvokeNPCCanStickToWalls_Int32 orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate originalMethod, int transformID);

        /// <summary>
        /// The _Vector2 overload takes a centerPos struct copied by value. It shares its base name
        /// with the _Int32 overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs hook_InvokeNPCCanStickToWalls_Vector2(NPC.orig_InvokeNPCCanStickToWalls_Vector2 orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate originalMethod, Vector2 centerPos);

        /// <summary>
        /// Base NPCLoot hook with no parameters. The NPCLoot_ hooks that follow each have their own
        /// separate delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLootEventArgs hook_InvokeNPCLoot(NPC.orig_InvokeNPCLoot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs hook_InvokeNPCLoot_DropAltar(NPC.orig_InvokeNPCLoot_DropAltar orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Adds a Player closestPlayer passed by reference after the shared three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs hook_InvokeNPCLoot_DropCommonLifeAndMana(NPC.orig_InvokeNPCLoot_DropCommonLifeAndMana orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs hook_InvokeNPCLoot_DropDungeonStuff(NPC.orig_InvokeNPCLoot_DropDungeonStuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes the same closestPlayer parameter as the other Player-taking NPCLoot_ hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs hook_InvokeNPCLoot_DropHeals(NPC.orig_InvokeNPCLoot_DropHeals orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs hook_InvokeNPCLoot_DropHellforge(NPC.orig_InvokeNPCLoot_DropHellforge orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Player closestPlayer is the only extra argument, passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs hook_InvokeNPCLoot_DropItems(NPC.orig_InvokeNPCLoot_DropItems orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Typed NPC sender, no additional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs hook_InvokeNPCLoot_DropLihzahrdStuff(NPC.orig_InvokeNPCLoot_DropLihzahrdStuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Another NPCLoot_ hook taking closestPlayer, so handlers see the same Player reference
        /// the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs hook_InvokeNPCLoot_DropMoney(NPC.orig_InvokeNPCLoot_DropMoney orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Last declaration in the class: a typed NPC sender with no parameters, like the other
        /// no-argument NPCLoot_ hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs hook_InvokeNPCLoot_DropTempleTraps(NPC.orig_InvokeNPCLoot_DropTempleTraps orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate originalMethod);

    }
}
