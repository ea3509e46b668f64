namespace On.Terraria {
    /// <summary>
    /// Hook container for Terraria.NPC
    /// </summary>
    public static partial class NPC {

        /// <summary>
        /// Hook delegate for NPC.FairyEffects
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="Position">argument</param>
        /// <param name="type">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FairyEffects(NPC.orig_FairyEffects orig, global::Microsoft.Xna.Framework.Vector2 Position, int type);

        /// <summary>
        /// Hook delegate for NPC.FindBuffIndex
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="type">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindBuffIndex(NPC.orig_FindBuffIndex orig, global::Terraria.NPC self, int type);

        /// <summary>
        /// Hook delegate for NPC.FindCattailTop
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="landX">argument</param>
        /// <param name="landY">argument</param>
        /// <param name="cattailX">argument</param>
        /// <param name="cattailY">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindCattailTop(NPC.orig_FindCattailTop orig, int landX, int landY, out int cattailX, out int cattailY);

        /// <summary>
        /// Hook delegate for NPC.FindClosestPlayer
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer(NPC.orig_FindClosestPlayer orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.FindClosestPlayer_refSingle
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="distanceToPlayer">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer_refSingle(NPC.orig_FindClosestPlayer_refSingle orig, global::Terraria.NPC self, out float distanceToPlayer);

        /// <summary>
        /// Hook delegate for NPC.FindFirstNPC
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="Type">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFirstNPC(NPC.orig_FindFirstNPC orig, int Type);

        /// <summary>
        /// Hook delegate for NPC.FindFrame
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindFrame(NPC.orig_FindFrame orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.FindFrame_Deerclops_GetAttack1Frame
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="sequenceFrame">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack1Frame(NPC.orig_FindFrame_Deerclops_GetAttack1Frame orig, int sequenceFrame);

        /// <summary>
        /// Hook delegate for NPC.FindFrame_Deerclops_GetAttack2Frame
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="sequenceFrame">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack2Frame(NPC.orig_FindFrame_Deerclops_GetAttack2Frame orig, int sequenceFrame);

        /// <summary>
        /// Hook delegate for NPC.FindFrame_Deerclops_GetAttack3Frame
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="sequenceFrame">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack3Frame(NPC.orig_FindFrame_Deerclops_GetAttack3Frame orig, int sequenceFrame);

        /// <summary>
        /// Hook delegate for NPC.FindFrame_FromSequence
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="sequenceFrame">argument</param>
        /// <param name="frames">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_FromSequence(NPC.orig_FindFrame_FromSequence orig, int sequenceFrame, int[] frames);

        /// <summary>
        /// Hook delegate for NPC.FindTreeBranch
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="landX">argument</param>
        /// <param name="landY">argument</param>
        /// <param name="treeBranchX">argument</param>
        /// <param name="treeBranchY">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindTreeBranch(NPC.orig_FindTreeBranch orig, int landX, int landY, out int treeBranchX, out int treeBranchY);

        /// <summary>
        /// Hook delegate for NPC.FishTransformationDuringRain
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FishTransformationDuringRain(NPC.orig_FishTransformationDuringRain orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetActivePlayerCount
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActivePlayerCount(NPC.orig_GetActivePlayerCount orig);

        /// <summary>
        /// Hook delegate for NPC.GetAlpha
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="newColor">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetAlpha(NPC.orig_GetAlpha orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Hook delegate for NPC.GetAttackDamage_CappedAtMaster
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="normalDamage">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_CappedAtMaster(NPC.orig_GetAttackDamage_CappedAtMaster orig, global::Terraria.NPC self, float normalDamage);

        /// <summary>
        /// Hook delegate for NPC.GetAttackDamage_ForProjectiles
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="normalDamage">argument</param>
        /// <param name="expertDamage">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ForProjectiles(NPC.orig_GetAttackDamage_ForProjectiles orig, global::Terraria.NPC self, float normalDamage, float expertDamage);

        /// <summary>
        /// Hook delegate for NPC.GetAttackDamage_ForProjectiles_MultiLerp
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="normalDamage">argument</param>
        /// <param name="expertDamage">argument</param>
        /// <param name="masterDamage">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ForProjectiles_MultiLerp(NPC.orig_GetAttackDamage_ForProjectiles_MultiLerp orig, global::Terraria.NPC self, float normalDamage, float expertDamage, float masterDamage);

        /// <summary>
        /// Hook delegate for NPC.GetAttackDamage_ForTownNPC
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="normalDamage">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ForTownNPC(NPC.orig_GetAttackDamage_ForTownNPC orig, global::Terraria.NPC self, float normalDamage);

        /// <summary>
        /// Hook delegate for NPC.GetAttackDamage_LerpBetweenFinalValues
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="normalDamage">argument</param>
        /// <param name="expertDamage">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_LerpBetweenFinalValues(NPC.orig_GetAttackDamage_LerpBetweenFinalValues orig, global::Terraria.NPC self, float normalDamage, float expertDamage);

        /// <summary>
        /// Hook delegate for NPC.GetAttackDamage_ScaledByDifficulty
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="normalDamage">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDamage_ScaledByDifficulty(NPC.orig_GetAttackDamage_ScaledByDifficulty orig, global::Terraria.NPC self, float normalDamage);

        /// <summary>
        /// Hook delegate for NPC.GetAvailableAmountOfNPCsToSpawnUpToSlot
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="amountWeWant">argument</param>
        /// <param name="highestNPCSlotIndexWeWillPick">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableAmountOfNPCsToSpawnUpToSlot(NPC.orig_GetAvailableAmountOfNPCsToSpawnUpToSlot orig, int amountWeWant, int highestNPCSlotIndexWeWillPick);

        /// <summary>
        /// Hook delegate for NPC.GetAvailableNPCSlot
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="Type">argument</param>
        /// <param name="startIndex">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableNPCSlot(NPC.orig_GetAvailableNPCSlot orig, int Type, int startIndex);

        /// <summary>
        /// Hook delegate for NPC.GetBalance
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBalance(NPC.orig_GetBalance orig);

        /// <summary>
        /// Hook delegate for NPC.GetBestiaryCreditId
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBestiaryCreditId(NPC.orig_GetBestiaryCreditId orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetBestiaryEntryColor
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetBestiaryEntryColor(NPC.orig_GetBestiaryEntryColor orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetBirdFlightRecommendation
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="downScanRange">argument</param>
        /// <param name="upRange">argument</param>
        /// <param name="tCoords">argument</param>
        /// <param name="goDownwards">argument</param>
        /// <param name="goUpwards">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBirdFlightRecommendation(NPC.orig_GetBirdFlightRecommendation orig, global::Terraria.NPC self, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);

        /// <summary>
        /// Hook delegate for NPC.GetBossHeadRotation
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBossHeadRotation(NPC.orig_GetBossHeadRotation orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetBossHeadSpriteEffects
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects hook_GetBossHeadSpriteEffects(NPC.orig_GetBossHeadSpriteEffects orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetBossHeadTextureIndex
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBossHeadTextureIndex(NPC.orig_GetBossHeadTextureIndex orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetBossSpawnSource
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="targetPlayerIndex">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetBossSpawnSource(NPC.orig_GetBossSpawnSource orig, int targetPlayerIndex);

        /// <summary>
        /// Hook delegate for NPC.GetBrainOfCthuluCreepersCount
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBrainOfCthuluCreepersCount(NPC.orig_GetBrainOfCthuluCreepersCount orig);

        /// <summary>
        /// Hook delegate for NPC.GetChat
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetChat(NPC.orig_GetChat orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetColor
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="newColor">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(NPC.orig_GetColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Hook delegate for NPC.GetDestroyerSegmentsCount
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDestroyerSegmentsCount(NPC.orig_GetDestroyerSegmentsCount orig);

        /// <summary>
        /// Hook delegate for NPC.GetDryadsBaneDamagePerSecond
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDryadsBaneDamagePerSecond(NPC.orig_GetDryadsBaneDamagePerSecond orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetEaterOfWorldsSegmentsCount
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEaterOfWorldsSegmentsCount(NPC.orig_GetEaterOfWorldsSegmentsCount orig);

        /// <summary>
        /// Hook delegate for NPC.GetFairyCircleOffset
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="elapsedTime">argument</param>
        /// <param name="circleRotation">argument</param>
        /// <param name="circleHeight">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFairyCircleOffset(NPC.orig_GetFairyCircleOffset orig, global::Terraria.NPC self, float elapsedTime, float circleRotation, float circleHeight);

        /// <summary>
        /// Hook delegate for NPC.GetFairyTreasureCoords
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="treasureCoords">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFairyTreasureCoords(NPC.orig_GetFairyTreasureCoords orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Point treasureCoords);

        /// <summary>
        /// Hook delegate for NPC.GetFirstNPCNameOrNull
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="npcType">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFirstNPCNameOrNull(NPC.orig_GetFirstNPCNameOrNull orig, int npcType);

        /// <summary>
        /// Hook delegate for NPC.GetFullNetName
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetFullNetName(NPC.orig_GetFullNetName orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetFullnameByID
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="npcID">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFullnameByID(NPC.orig_GetFullnameByID orig, int npcID);

        /// <summary>
        /// Hook delegate for NPC.GetGivenNetName
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetGivenNetName(NPC.orig_GetGivenNetName orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetGivenOrTypeNetName
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetGivenOrTypeNetName(NPC.orig_GetGivenOrTypeNetName orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetHurtByDebuff
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="amount">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHurtByDebuff(NPC.orig_GetHurtByDebuff orig, global::Terraria.NPC self, int amount);

        /// <summary>
        /// Hook delegate for NPC.GetHurtByOtherNPCs
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="acceptableNPCIDs">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHurtByOtherNPCs(NPC.orig_GetHurtByOtherNPCs orig, global::Terraria.NPC self, bool[] acceptableNPCIDs);

        /// <summary>
        /// Hook delegate for NPC.GetImmuneTime
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="fromWho">argument</param>
        /// <param name="time">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetImmuneTime(NPC.orig_GetImmuneTime orig, global::Terraria.NPC self, int fromWho, int time);

        /// <summary>
        /// Hook delegate for NPC.GetItemSource_Loot
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Loot(NPC.orig_GetItemSource_Loot orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetItemSource_Misc
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="itemSourceId">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(NPC.orig_GetItemSource_Misc orig, global::Terraria.NPC self, int itemSourceId);

        /// <summary>
        /// Hook delegate for NPC.GetKnockbackMultiplier_ScaledByDifficulty
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="normalKnockbackMult">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetKnockbackMultiplier_ScaledByDifficulty(NPC.orig_GetKnockbackMultiplier_ScaledByDifficulty orig, global::Terraria.NPC self, float normalKnockbackMult);

        /// <summary>
        /// Hook delegate for NPC.GetLifePercent
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLifePercent(NPC.orig_GetLifePercent orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetLifeStats
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="statLife">argument</param>
        /// <param name="statLifeMax">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLifeStats(NPC.orig_GetLifeStats orig, global::Terraria.NPC self, out int statLife, out int statLifeMax);

        /// <summary>
        /// Hook delegate for NPC.GetMagicAuraColor
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetMagicAuraColor(NPC.orig_GetMagicAuraColor orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetMatchingSpawnParams
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPCSpawnParams hook_GetMatchingSpawnParams(NPC.orig_GetMatchingSpawnParams orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetMechQueenCenter
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetMechQueenCenter(NPC.orig_GetMechQueenCenter orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetMeleeCollisionData
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="victimHitbox">argument</param>
        /// <param name="enemyIndex">argument</param>
        /// <param name="specialHitSetter">argument</param>
        /// <param name="damageMultiplier">argument</param>
        /// <param name="npcRect">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMeleeCollisionData(NPC.orig_GetMeleeCollisionData orig, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);

        /// <summary>
        /// Hook delegate for NPC.GetMoonEventPointScalar
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMoonEventPointScalar(NPC.orig_GetMoonEventPointScalar orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetMyBalance
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMyBalance(NPC.orig_GetMyBalance orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetNPCColorTintedByBuffs
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="npcColor">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetNPCColorTintedByBuffs(NPC.orig_GetNPCColorTintedByBuffs orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color npcColor);

        /// <summary>
        /// Hook delegate for NPC.GetNPCInvasionGroup
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="npcID">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNPCInvasionGroup(NPC.orig_GetNPCInvasionGroup orig, int npcID);

        /// <summary>
        /// Hook delegate for NPC.GetNPCLocation
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="i">argument</param>
        /// <param name="seekHead">argument</param>
        /// <param name="averageDirection">argument</param>
        /// <param name="index">argument</param>
        /// <param name="pos">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNPCLocation(NPC.orig_GetNPCLocation orig, int i, bool seekHead, bool averageDirection, out int index, out global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>
        /// Hook delegate for NPC.GetPartyHatColor
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.PartyHatColor hook_GetPartyHatColor(NPC.orig_GetPartyHatColor orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetPendingDamage
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="npc">argument</param>
        /// <param name="damage">argument</param>
        /// <param name="phaseChange">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPendingDamage(NPC.orig_GetPendingDamage orig, global::Terraria.NPC npc, out int damage, out bool phaseChange);

        /// <summary>
        /// Hook delegate for NPC.GetPettingInfo
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="player">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo hook_GetPettingInfo(NPC.orig_GetPettingInfo orig, global::Terraria.NPC self, global::Terraria.Player player);

        /// <summary>
        /// Hook delegate for NPC.GetShimmerColor
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="newColor">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetShimmerColor(NPC.orig_GetShimmerColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Hook delegate for NPC.GetShimmered
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetShimmered(NPC.orig_GetShimmered orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetShootingFrame
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="circleY">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShootingFrame(NPC.orig_GetShootingFrame orig, global::Terraria.NPC self, float circleY);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSourceForNPCFromNPCAI
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNPCFromNPCAI(NPC.orig_GetSpawnSourceForNPCFromNPCAI orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSourceForNaturalSpawn
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNaturalSpawn(NPC.orig_GetSpawnSourceForNaturalSpawn orig);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSourceForProjectileNPC
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForProjectileNPC(NPC.orig_GetSpawnSourceForProjectileNPC orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSourceForTownSpawn
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForTownSpawn(NPC.orig_GetSpawnSourceForTownSpawn orig);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSource_ForProjectile
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_ForProjectile(NPC.orig_GetSpawnSource_ForProjectile orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSource_NPCCatch
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="whoCatchedIt">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCCatch(NPC.orig_GetSpawnSource_NPCCatch orig, int whoCatchedIt);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSource_NPCHurt
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCHurt(NPC.orig_GetSpawnSource_NPCHurt orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetSpawnSource_NPCRelease
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="whoReleasedIt">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCRelease(NPC.orig_GetSpawnSource_NPCRelease orig, int whoReleasedIt);

        /// <summary>
        /// Hook delegate for NPC.GetSpecialEventTextIfNotEmpty
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="specialTextKey">argument</param>
        /// <param name="specialEventText">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSpecialEventTextIfNotEmpty(NPC.orig_GetSpecialEventTextIfNotEmpty orig, global::Terraria.NPC self, string specialTextKey, ref string specialEventText);

        /// <summary>
        /// Hook delegate for NPC.GetStackForSlimeItemDrop
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="item">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStackForSlimeItemDrop(NPC.orig_GetStackForSlimeItemDrop orig, int item);

        /// <summary>
        /// Hook delegate for NPC.GetStatScalingFactors
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="numPlayers">argument</param>
        /// <param name="balance">argument</param>
        /// <param name="boost">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetStatScalingFactors(NPC.orig_GetStatScalingFactors orig, int numPlayers, out float balance, out float boost);

        /// <summary>
        /// Hook delegate for NPC.GetSwingStats
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="swingMax">argument</param>
        /// <param name="swingCurrent">argument</param>
        /// <param name="aimDir">argument</param>
        /// <param name="itemWidth">argument</param>
        /// <param name="itemHeight">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> hook_GetSwingStats(NPC.orig_GetSwingStats orig, global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);

        /// <summary>
        /// Hook delegate for NPC.GetTargetData
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="ignorePlayerTankPets">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.NPCAimedTarget hook_GetTargetData(NPC.orig_GetTargetData orig, global::Terraria.NPC self, bool ignorePlayerTankPets);

        /// <summary>
        /// Hook delegate for NPC.GetTileCollisionParameters
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="cPosition">argument</param>
        /// <param name="cWidth">argument</param>
        /// <param name="cHeight">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTileCollisionParameters(NPC.orig_GetTileCollisionParameters orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight);

        /// <summary>
        /// Hook delegate for NPC.GetTypeNetName
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetTypeNetName(NPC.orig_GetTypeNetName orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GetWereThereAnyInteractions
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWereThereAnyInteractions(NPC.orig_GetWereThereAnyInteractions orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.GiveTownUniqueDataToNPCsThatNeedIt
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="Type">argument</param>
        /// <param name="nextNPC">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveTownUniqueDataToNPCsThatNeedIt(NPC.orig_GiveTownUniqueDataToNPCsThatNeedIt orig, int Type, int nextNPC);

        /// <summary>
        /// Hook delegate for NPC.HasLuckTextForWizard
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="specialEventText">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLuckTextForWizard(NPC.orig_HasLuckTextForWizard orig, global::Terraria.NPC self, out string specialEventText);

        /// <summary>
        /// Hook delegate for NPC.HasSpecialEventText
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="specialTextCategoryKey">argument</param>
        /// <param name="specialEventText">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSpecialEventText(NPC.orig_HasSpecialEventText orig, global::Terraria.NPC self, string specialTextCategoryKey, out string specialEventText);

        /// <summary>
        /// Hook delegate for NPC.HaveDryadDoStardewAnimation
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HaveDryadDoStardewAnimation(NPC.orig_HaveDryadDoStardewAnimation orig);

        /// <summary>
        /// Hook delegate for NPC.HealEffect
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="r">argument</param>
        /// <param name="healAmount">argument</param>
        /// <param name="broadcast">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealEffect_Rectangle_int_bool(NPC.orig_HealEffect_Rectangle_int_bool orig, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);

        /// <summary>
        /// Hook delegate for NPC.HealEffect
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="healAmount">argument</param>
        /// <param name="broadcast">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealEffect_int_bool(NPC.orig_HealEffect_int_bool orig, global::Terraria.NPC self, int healAmount, bool broadcast);

        /// <summary>
        /// Hook delegate for NPC.HitEffect
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="hitDirection">argument</param>
        /// <param name="dmg">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEffect(NPC.orig_HitEffect orig, global::Terraria.NPC self, int hitDirection, double dmg);

        /// <summary>
        /// Hook delegate for NPC.HittableForOnHitRewards
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HittableForOnHitRewards(NPC.orig_HittableForOnHitRewards orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.IdleSounds
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IdleSounds(NPC.orig_IdleSounds orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.InitializeMoonLordAttacks
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,,] hook_InitializeMoonLordAttacks(NPC.orig_InitializeMoonLordAttacks orig);

        /// <summary>
        /// Hook delegate for NPC.InitializeMoonLordAttacks2
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] hook_InitializeMoonLordAttacks2(NPC.orig_InitializeMoonLordAttacks2 orig);

        /// <summary>
        /// Hook delegate for NPC.IsADeerclopsNearScreen
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsADeerclopsNearScreen(NPC.orig_IsADeerclopsNearScreen orig);

        /// <summary>
        /// Hook delegate for NPC.IsCritterThatIsHostileToPlayers
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCritterThatIsHostileToPlayers(NPC.orig_IsCritterThatIsHostileToPlayers orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.IsDamageDodgeable
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDamageDodgeable(NPC.orig_IsDamageDodgeable orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.IsDeerclopsHostile
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDeerclopsHostile(NPC.orig_IsDeerclopsHostile orig);

        /// <summary>
        /// Hook delegate for NPC.IsNPCValidForBestiaryKillCredit
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCValidForBestiaryKillCredit(NPC.orig_IsNPCValidForBestiaryKillCredit orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.IsSpawnSlotInUse
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="slot">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpawnSlotInUse(NPC.orig_IsSpawnSlotInUse orig, int slot);

        /// <summary>
        /// Hook delegate for NPC.IsThisAGoodPlaceForAStatueMimic
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="x">argument</param>
        /// <param name="y">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsThisAGoodPlaceForAStatueMimic(NPC.orig_IsThisAGoodPlaceForAStatueMimic orig, int x, int y);

        /// <summary>
        /// Hook delegate for NPC.KeyBrandStrike
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="plr">argument</param>
        /// <param name="dmg">argument</param>
        /// <param name="bestSwordSpot">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KeyBrandStrike(NPC.orig_KeyBrandStrike orig, global::Terraria.NPC self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);

        /// <summary>
        /// Hook delegate for NPC.LadyBugKilled
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="Position">argument</param>
        /// <param name="GoldLadyBug">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LadyBugKilled(NPC.orig_LadyBugKilled orig, global::Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);

        /// <summary>
        /// Hook delegate for NPC.LadyBugLuck
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="plr">argument</param>
        /// <param name="GoldLadyBug">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LadyBugLuck(NPC.orig_LadyBugLuck orig, global::Terraria.NPC self, int plr, bool GoldLadyBug);

        /// <summary>
        /// Hook delegate for NPC.LazySetLiquidMovementDD2
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LazySetLiquidMovementDD2(NPC.orig_LazySetLiquidMovementDD2 orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.LocalPlayerInteraction
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LocalPlayerInteraction(NPC.orig_LocalPlayerInteraction orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.MakeTransitionEffectsForTextureChanges
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="oldAltTexture">argument</param>
        /// <param name="currentAltTexture">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeTransitionEffectsForTextureChanges(NPC.orig_MakeTransitionEffectsForTextureChanges orig, global::Terraria.NPC self, int oldAltTexture, int currentAltTexture);

        /// <summary>
        /// Hook delegate for NPC.MechSpawn
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="x">argument</param>
        /// <param name="y">argument</param>
        /// <param name="type">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MechSpawn(NPC.orig_MechSpawn orig, float x, float y, int type);

        /// <summary>
        /// Hook delegate for NPC.MoonLord_SpawnTrueEyeOfCthulhu
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoonLord_SpawnTrueEyeOfCthulhu(NPC.orig_MoonLord_SpawnTrueEyeOfCthulhu orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.NPCCanStickToWalls_Vector2
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="centerPos">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NPCCanStickToWalls_Vector2(NPC.orig_NPCCanStickToWalls_Vector2 orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 centerPos);

        /// <summary>
        /// Hook delegate for NPC.NPCCanStickToWalls_int
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="transformID">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NPCCanStickToWalls_int(NPC.orig_NPCCanStickToWalls_int orig, global::Terraria.NPC self, int transformID);

        /// <summary>
        /// Hook delegate for NPC.NPCLoot_DropAltar
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropAltar(NPC.orig_NPCLoot_DropAltar orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.NPCLoot_DropCommonLifeAndMana
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="closestPlayer">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropCommonLifeAndMana(NPC.orig_NPCLoot_DropCommonLifeAndMana orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Hook delegate for NPC.NPCLoot_DropDungeonStuff
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropDungeonStuff(NPC.orig_NPCLoot_DropDungeonStuff orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.NPCLoot_DropHeals
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="closestPlayer">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropHeals(NPC.orig_NPCLoot_DropHeals orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Hook delegate for NPC.NPCLoot_DropHellforge
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropHellforge(NPC.orig_NPCLoot_DropHellforge orig, global::Terraria.NPC self);

        /// <summary>
        /// Hook delegate for NPC.NPCLoot_DropItems
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        /// <param name="closestPlayer">argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropItems(NPC.orig_NPCLoot_DropItems orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Hook delegate for NPC.NPCLoot_DropLihzahrdStuff
        /// </summary>
        /// <param name="orig">The original method that is being detoured</param>
        /// <param name="self">this parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropLihzahrdStuff(NPC.orig_NPCLoot_DropLihzahrdStuff orig, global::Terraria.NPC self);
    }
}
