/*
 * Each hooked NPC member gets a pair of members here: a static event and an Invoke method. The
 * Invoke method packs the call's inputs, including a delegate for the member's original behaviour,
 * into a fresh event-args object. It then raises the event with that object and returns the same
 * object. All handlers on an event receive that one instance in subscription order, so an earlier
 * handler's edits are visible to later handlers and to the code that called Invoke. Instance
 * members use HookDelegate with a typed NPC sender, the rest use EventHandler with an untyped
 * sender, and every event is static, so a subscription applies to all NPCs at once.
 */
namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Static, so one subscription list serves every NPC instance; a handler that should react
        /// to a single NPC has to compare the sender it receives. A handler stays attached, and
        /// keeps its target object reachable, until it is removed with -=.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, get_CanTalkEventArgs> get_CanTalk;

        /// <summary>
        /// The caller passes the NPC whose member is running and a delegate for that member's own
        /// behaviour. This method never calls originalMethod itself, so the returned args are the
        /// only way the handlers' work reaches the caller.
        /// </summary>
        public static get_CanTalkEventArgs Invokeget_CanTalk(global::Terraria.NPC instanceAsSender, get_CanTalkEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args object is made on each call, so nothing carries over between two NPCs or
            // two calls. OriginalMethod is only stored here, which leaves running it to a handler
            // or to the caller.
            var args = new get_CanTalkEventArgs { OriginalMethod = originalMethod };
            // The null-conditional reads the event field once. With no subscribers nothing runs,
            // and the args come back exactly as built: OriginalMethod set and every other member
            // at its default. Delegates are immutable, so subscribing or unsubscribing while this
            // call runs affects only later calls. An exception thrown by a handler leaves Invoke
            // at once, and any handlers after it in the list do not run.
            get_CanTalk?.Invoke(instanceAsSender, args);

            // Returns the same reference the handlers were given, not a copy, so whatever they
            // stored in it is what the caller reads.
            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_CanBeTalkedToEventArgs> get_CanBeTalkedTo;

        /// <summary>
        /// Same shape as the get_CanTalk pair. Only the sender and the original delegate go in, so
        /// handlers can influence the outcome only through the args object.
        /// </summary>
        public static get_CanBeTalkedToEventArgs Invokeget_CanBeTalkedTo(global::Terraria.NPC instanceAsSender, get_CanBeTalkedToEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_CanBeTalkedToEventArgs { OriginalMethod = originalMethod };
            get_CanBeTalkedTo?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_HasValidTargetEventArgs> get_HasValidTarget;

        /// <summary>
        /// Takes no input besides the NPC and the original delegate. With no handler attached, the
        /// caller gets back args holding just that delegate.
        /// </summary>
        public static get_HasValidTargetEventArgs Invokeget_HasValidTarget(global::Terraria.NPC instanceAsSender, get_HasValidTargetEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_HasValidTargetEventArgs { OriginalMethod = originalMethod };
            get_HasValidTarget?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_HasPlayerTargetEventArgs> get_HasPlayerTarget;

        public static get_HasPlayerTargetEventArgs Invokeget_HasPlayerTarget(global::Terraria.NPC instanceAsSender, get_HasPlayerTargetEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_HasPlayerTargetEventArgs { OriginalMethod = originalMethod };
            get_HasPlayerTarget?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_HasNPCTargetEventArgs> get_HasNPCTarget;

        public static get_HasNPCTargetEventArgs Invokeget_HasNPCTarget(global::Terraria.NPC instanceAsSender, get_HasNPCTargetEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_HasNPCTargetEventArgs { OriginalMethod = originalMethod };
            get_HasNPCTarget?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_SupportsNPCTargetsEventArgs> get_SupportsNPCTargets;

        /// <summary>
        /// Raising this event does not raise get_HasNPCTarget or any other event in this class.
        /// Each Invoke method fires only its own event, so related members need separate
        /// subscriptions.
        /// </summary>
        public static get_SupportsNPCTargetsEventArgs Invokeget_SupportsNPCTargets(global::Terraria.NPC instanceAsSender, get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_SupportsNPCTargetsEventArgs { OriginalMethod = originalMethod };
            get_SupportsNPCTargets?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_TranslatedTargetIndexEventArgs> get_TranslatedTargetIndex;

        public static get_TranslatedTargetIndexEventArgs Invokeget_TranslatedTargetIndex(global::Terraria.NPC instanceAsSender, get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_TranslatedTargetIndexEventArgs { OriginalMethod = originalMethod };
            get_TranslatedTargetIndex?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_WhoAmIToTargetingIndexEventArgs> get_WhoAmIToTargetingIndex;

        /// <summary>
        /// Any index handling sits in the handlers or the original delegate. This method only
        /// relays the sender and delegate and does no arithmetic of its own.
        /// </summary>
        public static get_WhoAmIToTargetingIndexEventArgs Invokeget_WhoAmIToTargetingIndex(global::Terraria.NPC instanceAsSender, get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_WhoAmIToTargetingIndexEventArgs { OriginalMethod = originalMethod };
            get_WhoAmIToTargetingIndex?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetTargetDataEventArgs> GetTargetData;

        /// <summary>
        /// Unlike the parameterless getters above, this one also carries the caller's
        /// ignorePlayerTankPets flag through to the handlers.
        /// </summary>
        public static GetTargetDataEventArgs InvokeGetTargetData(global::Terraria.NPC instanceAsSender, GetTargetDataEventArgs.OriginalMethodDelegate originalMethod, bool ignorePlayerTankPets)
        {
            // The flag is a bool value, so the args hold their own copy. Nothing a handler does to
            // the args can reach the caller's variable, and the caller sees any handler change
            // only by reading the returned args.
            var args = new GetTargetDataEventArgs { OriginalMethod = originalMethod, ignorePlayerTankPets = ignorePlayerTankPets };
            GetTargetData?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_IsShimmerVariantEventArgs> get_IsShimmerVariant;

        public static get_IsShimmerVariantEventArgs Invokeget_IsShimmerVariant(global::Terraria.NPC instanceAsSender, get_IsShimmerVariantEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_IsShimmerVariantEventArgs { OriginalMethod = originalMethod };
            get_IsShimmerVariant?.Invoke(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Uses EventHandler instead of HookDelegate, so the sender arrives typed as object.
        /// </summary>
        public static event System.EventHandler<InitializeMoonLordAttacksEventArgs> InitializeMoonLordAttacks;

        /// <summary>
        /// instanceAsSender is object here and is not checked. A handler must cast it before use,
        /// and it is null whenever the caller passes null.
        /// </summary>
        public static InitializeMoonLordAttacksEventArgs InvokeInitializeMoonLordAttacks(object instanceAsSender, InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new InitializeMoonLordAttacksEventArgs { OriginalMethod = originalMethod };
            InitializeMoonLordAttacks?.Invoke(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// A separate event from InitializeMoonLordAttacks, so a handler attached to one is never
        /// raised by the other's Invoke method.
        /// </summary>
        public static event System.EventHandler<InitializeMoonLordAttacks2EventArgs> InitializeMoonLordAttacks2;

        public static InitializeMoonLordAttacks2EventArgs InvokeInitializeMoonLordAttacks2(object instanceAsSender, InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new InitializeMoonLordAttacks2EventArgs { OriginalMethod = originalMethod };
            InitializeMoonLordAttacks2?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_generationEventArgs> get_generation;

        public static get_generationEventArgs Invokeget_generation(global::Terraria.NPC instanceAsSender, get_generationEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_generationEventArgs { OriginalMethod = originalMethod };
            get_generation?.Invoke(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Paired by name with get_generation but raised by a different Invoke method. Watching
        /// both reads and writes needs two subscriptions.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, set_generationEventArgs> set_generation;

        public static set_generationEventArgs Invokeset_generation(global::Terraria.NPC instanceAsSender, set_generationEventArgs.OriginalMethodDelegate originalMethod, byte value)
        {
            // value is a byte, so whatever the caller passes already lies in 0 to 255. For
            // example, Invokeset_generation(npc, orig, 3) builds args whose value is 3, and with
            // no handler attached it returns them still holding 3.
            var args = new set_generationEventArgs { OriginalMethod = originalMethod, value = value };
            set_generation?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_TypeNameEventArgs> get_TypeName;

        public static get_TypeNameEventArgs Invokeget_TypeName(global::Terraria.NPC instanceAsSender, get_TypeNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_TypeNameEventArgs { OriginalMethod = originalMethod };
            get_TypeName?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_FullNameEventArgs> get_FullName;

        /// <summary>
        /// Handlers receive no name input here. Whatever text is produced comes from the handlers
        /// or from the stored original delegate.
        /// </summary>
        public static get_FullNameEventArgs Invokeget_FullName(global::Terraria.NPC instanceAsSender, get_FullNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_FullNameEventArgs { OriginalMethod = originalMethod };
            get_FullName?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_HasGivenNameEventArgs> get_HasGivenName;

        public static get_HasGivenNameEventArgs Invokeget_HasGivenName(global::Terraria.NPC instanceAsSender, get_HasGivenNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_HasGivenNameEventArgs { OriginalMethod = originalMethod };
            get_HasGivenName?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_GivenOrTypeNameEventArgs> get_GivenOrTypeName;

        public static get_GivenOrTypeNameEventArgs Invokeget_GivenOrTypeName(global::Terraria.NPC instanceAsSender, get_GivenOrTypeNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_GivenOrTypeNameEventArgs { OriginalMethod = originalMethod };
            get_GivenOrTypeName?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_GivenNameEventArgs> get_GivenName;

        public static get_GivenNameEventArgs Invokeget_GivenName(global::Terraria.NPC instanceAsSender, get_GivenNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_GivenNameEventArgs { OriginalMethod = originalMethod };
            get_GivenName?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, set_GivenNameEventArgs> set_GivenName;

        public static set_GivenNameEventArgs Invokeset_GivenName(global::Terraria.NPC instanceAsSender, set_GivenNameEventArgs.OriginalMethodDelegate originalMethod, string value)
        {
            // value is stored as given with no check. A null or empty string reaches the handlers
            // unchanged, and they must cope with either.
            var args = new set_GivenNameEventArgs { OriginalMethod = originalMethod, value = value };
            set_GivenName?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<GetFullnameByIDEventArgs> GetFullnameByID;

        /// <summary>
        /// Untyped sender like the other EventHandler events, plus an npcID the caller supplies.
        /// </summary>
        public static GetFullnameByIDEventArgs InvokeGetFullnameByID(object instanceAsSender, GetFullnameByIDEventArgs.OriginalMethodDelegate originalMethod, int npcID)
        {
            // npcID is copied without validation, so any int, negative or out of range, reaches
            // the handlers as is. For example, npcID 17 gives args whose npcID is 17.
            var args = new GetFullnameByIDEventArgs { OriginalMethod = originalMethod, npcID = npcID };
            GetFullnameByID?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<get_sWidthEventArgs> get_sWidth;

        /// <summary>
        /// The sender is object and may be null. get_sHeight below is its own event, so width and
        /// height hooks are subscribed separately.
        /// </summary>
        public static get_sWidthEventArgs Invokeget_sWidth(object instanceAsSender, get_sWidthEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_sWidthEventArgs { OriginalMethod = originalMethod };
            get_sWidth?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<get_sHeightEventArgs> get_sHeight;

        public static get_sHeightEventArgs Invokeget_sHeight(object instanceAsSender, get_sHeightEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_sHeightEventArgs { OriginalMethod = originalMethod };
            get_sHeight?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<get_downedTowersEventArgs> get_downedTowers;

        /// <summary>
        /// Takes no input beyond the original delegate. With no handler attached, the caller
        /// receives args whose only set member is OriginalMethod.
        /// </summary>
        public static get_downedTowersEventArgs Invokeget_downedTowers(object instanceAsSender, get_downedTowersEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_downedTowersEventArgs { OriginalMethod = originalMethod };
            get_downedTowers?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<get_DownedAnyPreHardmodeBossEventArgs> get_DownedAnyPreHardmodeBoss;

        public static get_DownedAnyPreHardmodeBossEventArgs Invokeget_DownedAnyPreHardmodeBoss(object instanceAsSender, get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_DownedAnyPreHardmodeBossEventArgs { OriginalMethod = originalMethod };
            get_DownedAnyPreHardmodeBoss?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<get_ShieldStrengthTowerMaxEventArgs> get_ShieldStrengthTowerMax;

        /// <summary>
        /// Same pattern as the other untyped getters: nothing is computed here, and any number the
        /// caller ends up with comes from handlers or the original delegate.
        /// </summary>
        public static get_ShieldStrengthTowerMaxEventArgs Invokeget_ShieldStrengthTowerMax(object instanceAsSender, get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_ShieldStrengthTowerMaxEventArgs { OriginalMethod = originalMethod };
            get_ShieldStrengthTowerMax?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<get_TowersDefeatedEventArgs> get_TowersDefeated;

        public static get_TowersDefeatedEventArgs Invokeget_TowersDefeated(object instanceAsSender, get_TowersDefeatedEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_TowersDefeatedEventArgs { OriginalMethod = originalMethod };
            get_TowersDefeated?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<BusyWithAnyInvasionOfSortsEventArgs> BusyWithAnyInvasionOfSorts;

        /// <summary>
        /// A handler must not assume a typed sender. Its only input is the args object carrying
        /// OriginalMethod.
        /// </summary>
        public static BusyWithAnyInvasionOfSortsEventArgs InvokeBusyWithAnyInvasionOfSorts(object instanceAsSender, BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new BusyWithAnyInvasionOfSortsEventArgs { OriginalMethod = originalMethod };
            BusyWithAnyInvasionOfSorts?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_OpacityEventArgs> get_Opacity;

        /// <summary>
        /// get_Opacity and set_Opacity below are separate events. A handler on the getter is not
        /// raised when the setter's Invoke method runs.
        /// </summary>
        public static get_OpacityEventArgs Invokeget_Opacity(global::Terraria.NPC instanceAsSender, get_OpacityEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_OpacityEventArgs { OriginalMethod = originalMethod };
            get_Opacity?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, set_OpacityEventArgs> set_Opacity;

        public static set_OpacityEventArgs Invokeset_Opacity(global::Terraria.NPC instanceAsSender, set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value)
        {
            // The float is stored unchecked, so NaN, negative or values above 1 all pass through.
            // For example, 0.5f arrives in args.value as 0.5f.
            var args = new set_OpacityEventArgs { OriginalMethod = originalMethod, value = value };
            set_Opacity?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_ShowLifeEventArgs> get_ShowLife;

        public static get_ShowLifeEventArgs Invokeget_ShowLife(global::Terraria.NPC instanceAsSender, get_ShowLifeEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_ShowLifeEventArgs { OriginalMethod = originalMethod };
            get_ShowLife?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_TreatedAsABossForRainbowBouldersEventArgs> get_TreatedAsABossForRainbowBoulders;

        public static get_TreatedAsABossForRainbowBouldersEventArgs Invokeget_TreatedAsABossForRainbowBoulders(global::Terraria.NPC instanceAsSender, get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_TreatedAsABossForRainbowBouldersEventArgs { OriginalMethod = originalMethod };
            get_TreatedAsABossForRainbowBoulders?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetKnockbackMultiplier_ScaledByDifficultyEventArgs> GetKnockbackMultiplier_ScaledByDifficulty;

        /// <summary>
        /// Carries one float multiplier from the caller in addition to the NPC and the original
        /// delegate.
        /// </summary>
        public static GetKnockbackMultiplier_ScaledByDifficultyEventArgs InvokeGetKnockbackMultiplier_ScaledByDifficulty(global::Terraria.NPC instanceAsSender, GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod, float normalKnockbackMult)
        {
            // normalKnockbackMult is copied as a float value. With no handler attached, a call
            // with 1.5f returns args whose normalKnockbackMult is still 1.5f and whose other
            // members are at defaults.
            var args = new GetKnockbackMultiplier_ScaledByDifficultyEventArgs { OriginalMethod = originalMethod, normalKnockbackMult = normalKnockbackMult };
            GetKnockbackMultiplier_ScaledByDifficulty?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetAttackDamage_ScaledByDifficultyEventArgs> GetAttackDamage_ScaledByDifficulty;

        public static GetAttackDamage_ScaledByDifficultyEventArgs InvokeGetAttackDamage_ScaledByDifficulty(global::Terraria.NPC instanceAsSender, GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod, float normalDamage)
        {
            // Same single-float shape as the knockback hook. The damage value is relayed
            // untouched, and this method performs no scaling.
            var args = new GetAttackDamage_ScaledByDifficultyEventArgs { OriginalMethod = originalMethod, normalDamage = normalDamage };
            GetAttackDamage_ScaledByDifficulty?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetAttackDamage_CappedAtMasterEventArgs> GetAttackDamage_CappedAtMaster;

        public static GetAttackDamage_CappedAtMasterEventArgs InvokeGetAttackDamage_CappedAtMaster(global::Terraria.NPC instanceAsSender, GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate originalMethod, float normalDamage)
        {
            // Shares parameter names with GetAttackDamage_ScaledByDifficulty but is a distinct
            // event and args type, so one hook never sees the other's calls.
            var args = new GetAttackDamage_CappedAtMasterEventArgs { OriginalMethod = originalMethod, normalDamage = normalDamage };
            GetAttackDamage_CappedAtMaster?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetAttackDamage_LerpBetweenFinalValuesEventArgs> GetAttackDamage_LerpBetweenFinalValues;

        /// <summary>
        /// Both damage values are float and are assigned to same-named members by position. A call
        /// site that swaps the two arguments compiles without error and silently swaps them in the
        /// args.
        /// </summary>
        public static GetAttackDamage_LerpBetweenFinalValuesEventArgs InvokeGetAttackDamage_LerpBetweenFinalValues(global::Terraria.NPC instanceAsSender, GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage)
        {
            // No arithmetic happens here. A call with 20f and 30f yields args holding normalDamage
            // 20 and expertDamage 30, and any blend between them is left to the handlers or the
            // original delegate.
            var args = new GetAttackDamage_LerpBetweenFinalValuesEventArgs { OriginalMethod = originalMethod, normalDamage = normalDamage, expertDamage = expertDamage };
            GetAttackDamage_LerpBetweenFinalValues?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetAttackDamage_ForProjectilesEventArgs> GetAttackDamage_ForProjectiles;

        public static GetAttackDamage_ForProjectilesEventArgs InvokeGetAttackDamage_ForProjectiles(global::Terraria.NPC instanceAsSender, GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage)
        {
            var args = new GetAttackDamage_ForProjectilesEventArgs { OriginalMethod = originalMethod, normalDamage = normalDamage, expertDamage = expertDamage };
            GetAttackDamage_ForProjectiles?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetAttackDamage_ForProjectiles_MultiLerpEventArgs> GetAttackDamage_ForProjectiles_MultiLerp;

        public static GetAttackDamage_ForProjectiles_MultiLerpEventArgs InvokeGetAttackDamage_ForProjectiles_MultiLerp(global::Terraria.NPC instanceAsSender, GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage, float masterDamage)
        {
            // Three float arguments map one-to-one onto normalDamage, expertDamage and
            // masterDamage. Because they share a type, only argument order keeps them apart:
            // passing 10f, 15f, 25f stores 10, 15 and 25 in that order.
            var args = new GetAttackDamage_ForProjectiles_MultiLerpEventArgs { OriginalMethod = originalMethod, normalDamage = normalDamage, expertDamage = expertDamage, masterDamage = masterDamage };
            GetAttackDamage_ForProjectiles_MultiLerp?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetAttackDamage_ForTownNPCEventArgs> GetAttackDamage_ForTownNPC;

        public static GetAttackDamage_ForTownNPCEventArgs InvokeGetAttackDamage_ForTownNPC(global::Terraria.NPC instanceAsSender, GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate originalMethod, float normalDamage)
        {
            // Only normalDamage is carried, unlike the projectile variants above that also take
            // expert or master values.
            var args = new GetAttackDamage_ForTownNPCEventArgs { OriginalMethod = originalMethod, normalDamage = normalDamage };
            GetAttackDamage_ForTownNPC?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, get_isLikeATownNPCEventArgs> get_isLikeATownNPC;

        public static get_isLikeATownNPCEventArgs Invokeget_isLikeATownNPC(global::Terraria.NPC instanceAsSender, get_isLikeATownNPCEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new get_isLikeATownNPCEventArgs { OriginalMethod = originalMethod };
            get_isLikeATownNPC?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<SpawnAllowed_DemolitionistEventArgs> SpawnAllowed_Demolitionist;

        /// <summary>
        /// The SpawnAllowed_ events each have their own Invoke method, so a handler covering
        /// several of these hooks must subscribe to each one.
        /// </summary>
        public static SpawnAllowed_DemolitionistEventArgs InvokeSpawnAllowed_Demolitionist(object instanceAsSender, SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new SpawnAllowed_DemolitionistEventArgs { OriginalMethod = originalMethod };
            SpawnAllowed_Demolitionist?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<SpawnAllowed_ArmsDealerEventArgs> SpawnAllowed_ArmsDealer;

        public static SpawnAllowed_ArmsDealerEventArgs InvokeSpawnAllowed_ArmsDealer(object instanceAsSender, SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new SpawnAllowed_ArmsDealerEventArgs { OriginalMethod = originalMethod };
            SpawnAllowed_ArmsDealer?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<SpawnAllowed_DyeTraderEventArgs> SpawnAllowed_DyeTrader;

        public static SpawnAllowed_DyeTraderEventArgs InvokeSpawnAllowed_DyeTrader(object instanceAsSender, SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new SpawnAllowed_DyeTraderEventArgs { OriginalMethod = originalMethod };
            SpawnAllowed_DyeTrader?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<SpawnAllowed_NurseEventArgs> SpawnAllowed_Nurse;

        public static SpawnAllowed_NurseEventArgs InvokeSpawnAllowed_Nurse(object instanceAsSender, SpawnAllowed_NurseEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new SpawnAllowed_NurseEventArgs { OriginalMethod = originalMethod };
            SpawnAllowed_Nurse?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<SpawnAllowed_MerchantEventArgs> SpawnAllowed_Merchant;

        public static SpawnAllowed_MerchantEventArgs InvokeSpawnAllowed_Merchant(object instanceAsSender, SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new SpawnAllowed_MerchantEventArgs { OriginalMethod = originalMethod };
            SpawnAllowed_Merchant?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<ClearFoundActiveNPCsEventArgs> ClearFoundActiveNPCs;

        /// <summary>
        /// Raised only by this method. Nothing here ties it to UpdateFoundActiveNPCs, so the order
        /// in which the two fire is decided entirely by whoever calls them.
        /// </summary>
        public static ClearFoundActiveNPCsEventArgs InvokeClearFoundActiveNPCs(object instanceAsSender, ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new ClearFoundActiveNPCsEventArgs { OriginalMethod = originalMethod };
            ClearFoundActiveNPCs?.Invoke(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<UpdateFoundActiveNPCsEventArgs> UpdateFoundActiveNPCs;

        /// <summary>
        /// Carries no input besides the original delegate. A handler cannot tell from the args
        /// which NPCs are involved and must obtain that from elsewhere.
        /// </summary>
        public static UpdateFoundActiveNPCsEventArgs InvokeUpdateFoundActiveNPCs(object instanceAsSender, UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new UpdateFoundActiveNPCsEventArgs { OriginalMethod = originalMethod };
            UpdateFoundActiveNPCs?.Invoke(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Like the other EventHandler events, its handlers get an untyped sender that they must
        /// cast, and being static, a subscription here lasts until it is removed.
        /// </summary>
        public static event System.EventHandler<ClearFoundNPCTypesForBestiaryEventArgs> ClearFoundNPCTypesForBestiary;
    }
}
