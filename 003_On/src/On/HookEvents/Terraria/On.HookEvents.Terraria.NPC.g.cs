namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs hook_Invokeget_SupportsNPCTargets(orig_Invokeget_SupportsNPCTargets orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs hook_Invokeget_TooWindyForButterflies(orig_Invokeget_TooWindyForButterflies orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs hook_Invokeget_TowersDefeated(orig_Invokeget_TowersDefeated orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs hook_Invokeget_TranslatedTargetIndex(orig_Invokeget_TranslatedTargetIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs hook_Invokeget_TreatedAsABossForRainbowBoulders(orig_Invokeget_TreatedAsABossForRainbowBoulders orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TypeNameEventArgs hook_Invokeget_TypeName(orig_Invokeget_TypeName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs hook_Invokeget_WhoAmIToTargetingIndex(orig_Invokeget_WhoAmIToTargetingIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_downedTowersEventArgs hook_Invokeget_downedTowers(orig_Invokeget_downedTowers orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_generationEventArgs hook_Invokeget_generation(orig_Invokeget_generation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs hook_Invokeget_isLikeATownNPC(orig_Invokeget_isLikeATownNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_sHeightEventArgs hook_Invokeget_sHeight(orig_Invokeget_sHeight orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_sWidthEventArgs hook_Invokeget_sWidth(orig_Invokeget_sWidth orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.moneyPingEventArgs hook_InvokemoneyPing(orig_InvokemoneyPing orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs hook_InvokesetFireFlyChance(orig_InvokesetFireFlyChance orig, object instanceAsSender, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.setNPCNameEventArgs hook_InvokesetNPCName(orig_InvokesetNPCName orig, object instanceAsSender, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate originalMethod, string newName, int npcType, bool resetExtras);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.set_GivenNameEventArgs hook_Invokeset_GivenName(orig_Invokeset_GivenName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate originalMethod, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.set_OpacityEventArgs hook_Invokeset_Opacity(orig_Invokeset_Opacity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.set_generationEventArgs hook_Invokeset_generation(orig_Invokeset_generation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate originalMethod, byte value);

        public static partial class moneyPingEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos);

            }

        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AIEventArgs orig_InvokeAI(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs orig_InvokeAI_000_TransformBoundNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate originalMethod, int playerID, int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs orig_InvokeAI_001_SetRainbowSlimeColor(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs orig_InvokeAI_001_Slimes(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs orig_InvokeAI_001_Slimes_GenerateItemInsideBody(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate originalMethod, bool isBallooned);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs orig_InvokeAI_002_FloatingEye(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs orig_InvokeAI_003_Fighters(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs orig_InvokeAI_003_Gnomes_ShouldTurnToStone(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs orig_InvokeAI_005_EaterOfSouls(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs orig_InvokeAI_006_Worms(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs orig_InvokeAI_007_AttemptToPlayIdleAnimationsForPets(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate originalMethod, int petIdleChance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs orig_InvokeAI_007_FindGoodRestingSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int myTileY, int floorX, int floorY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs orig_InvokeAI_007_TownEntities(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs orig_InvokeAI_007_TownEntities_CheckIfWillDrown(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate originalMethod, bool currentlyDrowning);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs orig_InvokeAI_007_TownEntities_GetWalkPrediction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, bool keepwalking, bool avoidFalling);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs orig_InvokeAI_007_TownEntities_IsInAGoodRestingSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int idealRestX, int idealRestY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs orig_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs orig_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs orig_InvokeAI_007_TownEntities_TeleportToHome(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs orig_InvokeAI_007_TownEntities_UpdateSavedStates(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs orig_InvokeAI_007_TryForcingSitting(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs orig_InvokeAI_015_KingSlime(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs orig_InvokeAI_015_KingSlime_FindTeleportSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, bool antiCheese, float teleportSpotX, float teleportSpotY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs orig_InvokeAI_026_Unicorns(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs orig_InvokeAI_037_Destroyer(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs orig_InvokeAI_045_Golem(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs orig_InvokeAI_047_GolemFist(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs orig_InvokeAI_065_Butterflies(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs orig_InvokeAI_069_DukeFishron(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs orig_InvokeAI_077_MoonLordCore(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs orig_InvokeAI_078_MoonLordHands(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs orig_InvokeAI_079_MoonLordHead(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs orig_InvokeAI_081_TrueEyeOfCthulhu(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs orig_InvokeAI_084_LunaticCultist(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs orig_InvokeAI_107_ImprovedWalkers(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs orig_InvokeAI_108_DivingFlyer(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs orig_InvokeAI_109_DarkMage(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs orig_InvokeAI_110_Betsy(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs orig_InvokeAI_111_DD2LightningBug(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs orig_InvokeAI_112_FairyCritter(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs orig_InvokeAI_113_WindyBalloon(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs orig_InvokeAI_113_WindyBalloon_GetSlaveNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs orig_InvokeAI_114_Dragonflies(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs orig_InvokeAI_115_LadyBugs(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs orig_InvokeAI_116_WaterStriders(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs orig_InvokeAI_117_BloodNautilus(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs orig_InvokeAI_118_Seahorses(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs orig_InvokeAI_119_Dandelion(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate originalMethod);
    }
}
