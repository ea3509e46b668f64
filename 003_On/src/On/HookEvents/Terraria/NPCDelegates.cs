#pragma warning disable IDE1006

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hidden from IntelliSense because subscribers are expected to use the event-args API
        /// rather than this raw signature. The hook receives orig to continue the chain, the NPC
        /// the routine runs on, and a delegate to the untouched routine. It returns the event-args
        /// object the caller then reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AIEventArgs hook_InvokeAI(orig_InvokeAI orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// The hook gets the same playerID and npcType the routine was called with. A hook that
        /// changes them and then calls orig passes the new values on, while the original routine
        /// delegate is left unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs hook_InvokeAI_000_TransformBoundNPC(orig_InvokeAI_000_TransformBoundNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate originalMethod, int playerID, int npcType);


        /// <summary>
        /// Takes no extra arguments, so a hook can only act through the NPC instance or by choosing
        /// whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs hook_InvokeAI_001_SetRainbowSlimeColor(orig_InvokeAI_001_SetRainbowSlimeColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// Wraps the whole slime routine. Returning without calling orig skips the chain below this
        /// hook for that NPC on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs hook_InvokeAI_001_Slimes(orig_InvokeAI_001_Slimes orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// isBallooned is passed through unchanged unless the hook calls orig with a different
        /// value. Both orig and the original routine delegate need to stay callable for later
        /// subscribers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs hook_InvokeAI_001_Slimes_GenerateItemInsideBody(orig_InvokeAI_001_Slimes_GenerateItemInsideBody orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate originalMethod, bool isBallooned);


        /// <summary>
        /// This follows the same shape as the other routine hooks: orig, then the instance, then
        /// the original routine, and then the routine's own parameters in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs hook_InvokeAI_002_FloatingEye(orig_InvokeAI_002_FloatingEye orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// The event-args return type is specific to this routine. A hook for one routine cannot be
        /// attached to another, even where the parameter lists match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs hook_InvokeAI_003_Fighters(orig_InvokeAI_003_Fighters orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// The name reads as a yes/no check, but the hook still returns the event-args object, not
        /// a bool. Any answer has to travel inside that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs hook_InvokeAI_003_Gnomes_ShouldTurnToStone(orig_InvokeAI_003_Gnomes_ShouldTurnToStone orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// This has the same parameterless shape as the other top-level behaviour hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs hook_InvokeAI_005_EaterOfSouls(orig_InvokeAI_005_EaterOfSouls orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// Worm behaviour is hooked per segment instance, so a hook runs once for each NPC that
        /// executes this routine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs hook_InvokeAI_006_Worms(orig_InvokeAI_006_Worms orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// petIdleChance arrives as an int and is forwarded as given. A hook that changes it before
        /// calling orig alters the chance seen further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs hook_InvokeAI_007_AttemptToPlayIdleAnimationsForPets(orig_InvokeAI_007_AttemptToPlayIdleAnimationsForPets orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate originalMethod, int petIdleChance);


        /// <summary>
        /// The four ints are kept in declared order: the NPC's tile position, then the floor
        /// position. Swapping them when forwarding to orig would silently mix up the coordinate
        /// pairs, since all four share one type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs hook_InvokeAI_007_FindGoodRestingSpot(orig_InvokeAI_007_FindGoodRestingSpot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int myTileY, int floorX, int floorY);


        /// <summary>
        /// This is the parent routine for the town-entity helper hooks below. Hooking both this and
        /// a helper runs both hooks whenever the parent reaches that helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs hook_InvokeAI_007_TownEntities(orig_InvokeAI_007_TownEntities orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// currentlyDrowning is an input flag. The hook's result still comes back through the
        /// event-args type, not as a return value of the routine's own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs hook_InvokeAI_007_TownEntities_CheckIfWillDrown(orig_InvokeAI_007_TownEntities_CheckIfWillDrown orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate originalMethod, bool currentlyDrowning);


        /// <summary>
        /// This has eight routine parameters, all passed by value, in a fixed order. Several share
        /// the types int and bool, so the compiler cannot catch a reordering when they are
        /// forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs hook_InvokeAI_007_TownEntities_GetWalkPrediction(orig_InvokeAI_007_TownEntities_GetWalkPrediction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, bool keepwalking, bool avoidFalling);


        /// <summary>
        /// The current tile comes first and the ideal rest tile second. Both pairs are ints, so
        /// their order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs hook_InvokeAI_007_TownEntities_IsInAGoodRestingSpot(orig_InvokeAI_007_TownEntities_IsInAGoodRestingSpot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int idealRestX, int idealRestY);


        /// <summary>
        /// This takes no parameters. Any spot found has to be exposed through the event-args object
        /// or the NPC itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs hook_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(orig_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// This is paired with the scan hook above. It takes no arguments, so it acts only on state
        /// already present on the NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs hook_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot(orig_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// homeFloorX and homeFloorY are passed as a pair in that order, the same as in the sitting
        /// hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs hook_InvokeAI_007_TownEntities_TeleportToHome(orig_InvokeAI_007_TownEntities_TeleportToHome orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY);


        /// <summary>
        /// This has the same parameterless shape as the other town-entity helpers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs hook_InvokeAI_007_TownEntities_UpdateSavedStates(orig_InvokeAI_007_TownEntities_UpdateSavedStates orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// This shares the home-floor coordinate pair and its order with the teleport-to-home hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs hook_InvokeAI_007_TryForcingSitting(orig_InvokeAI_007_TryForcingSitting orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY);


        /// <summary>
        /// This is the top-level routine for this boss. The teleport-spot helper below has its own
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs hook_InvokeAI_015_KingSlime(orig_InvokeAI_015_KingSlime orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// teleportSpotX and teleportSpotY are floats, unlike the int tile coordinates elsewhere.
        /// antiCheese is passed through as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs hook_InvokeAI_015_KingSlime_FindTeleportSpot(orig_InvokeAI_015_KingSlime_FindTeleportSpot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, bool antiCheese, float teleportSpotX, float teleportSpotY);


        /// <summary>
        /// This has the same parameterless shape as the other routine hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs hook_InvokeAI_026_Unicorns(orig_InvokeAI_026_Unicorns orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// Like the worm hook, this runs for every NPC instance that executes the routine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs hook_InvokeAI_037_Destroyer(orig_InvokeAI_037_Destroyer orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// This has the same parameterless shape as the other boss routine hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs hook_InvokeAI_045_Golem(orig_InvokeAI_045_Golem orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate originalMethod);


        public static partial class get_sWidthEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            }

            /// <summary>
            /// This is the signature of the event-args type's constructor. The orig delegate runs
            /// the constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sWidthEventArgs self);
            /// <summary>
            /// A hook that does not call orig skips the constructor body, so self is left as
            /// constructed up to that point.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_sWidthEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_sWidthEventArgs self);
        }


        public static partial class get_sHeightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            }

            /// <summary>
            /// This mirrors the constructor pair for the width event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sHeightEventArgs self);
            /// <summary>
            /// Skipping orig here skips the constructor body, as with the width hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_sHeightEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs self);
        }


        public static partial class get_generationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            }

            /// <summary>
            /// This is the constructor pair for the generation event args. It has the same shape as
            /// the other getter event-args types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_generationEventArgs self);
            /// <summary>
            /// Skipping orig leaves self without the constructor body having run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_generationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_generationEventArgs self);
        }


        public static partial class get_downedTowersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            }

            /// <summary>
            /// This is the constructor pair for the tower-state event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs self);
            /// <summary>
            /// Calling orig is what runs the constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_downedTowersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs self);
        }


        public static partial class get_WhoAmIToTargetingIndexEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            }

            /// <summary>
            /// This is the constructor pair for the targeting-index event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs self);
            /// <summary>
            /// Skipping orig leaves self without the constructor body having run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_WhoAmIToTargetingIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs self);
        }


        public static partial class get_isLikeATownNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            }

            /// <summary>
            /// This is the constructor pair for the town-likeness event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs self);
            /// <summary>
            /// Skipping orig leaves self without the constructor body having run, as with the other
            /// getter event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_isLikeATownNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs self);
        }
    }



}

#pragma warning restore IDE1006
