namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Delegate type for the orig_AI_156_TryAttackingNPCs hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_156_TryAttackingNPCs(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
        
        /// <summary>
        /// Delegate type for the orig_AI_157_SharpTears hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_157_SharpTears(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_158_BabyBird hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_158_BabyBird(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_158_GetHomeLocation hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_AI_158_GetHomeLocation(global::Terraria.Player master, int stackedIndex);
        
        /// <summary>
        /// Delegate type for the orig_AI_159_PaperAirplanes hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_159_PaperAirplanes(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_160_Kites hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_160_Kites(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_161_RapierStabs hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_161_RapierStabs(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_162_TigerPounce hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_162_TigerPounce(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_163_Chum hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_163_Chum(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_164_GetHomeLocation hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_AI_164_GetHomeLocation(global::Terraria.Player master, int stackedIndex, int totalIndexes);
        
        /// <summary>
        /// Delegate type for the orig_AI_164_StormTigerGem hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_164_StormTigerGem(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_165_Whip hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_165_Whip(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_166_Dove hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_166_Dove(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_167_SparkleGuitar hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_167_SparkleGuitar(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_168_FirstFractal hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_168_FirstFractal(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_169_Smolstars hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_169_Smolstars(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_170_FairyGlowstick hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_170_FairyGlowstick(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_171_GetColor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_171_GetColor(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_171_HallowBossRainbowStreak hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_171_HallowBossRainbowStreak(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_172_GetPelletStormInfo hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_AI_172_GetPelletStormInfo(global::Terraria.Projectile self, int stormIndex);
        
        /// <summary>
        /// Delegate type for the orig_AI_172_GetPelletStormsCount hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_172_GetPelletStormsCount(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_172_HallowBossRainbowPelletStorm hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_172_HallowBossRainbowPelletStorm(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_173_GetColor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_173_GetColor(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_173_HallowBossRainbowTrail hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_173_HallowBossRainbowTrail(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_174_MultisegmentPet hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_174_MultisegmentPet(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_175_TitaniumStormShards hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_175_TitaniumStormShards(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_176_EdgyLightning hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_176_EdgyLightning(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_177_IceWhipSlicer hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_177_IceWhipSlicer(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_178_FireExplosion hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_178_FireExplosion(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_179_FairyQueenLance hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_179_FairyQueenLance(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_180_FairyQueenSunDance hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_180_FairyQueenSunDance(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_181_FairyQueenRangedItemShot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_181_FairyQueenRangedItemShot(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_182_FinalFractal hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_182_FinalFractal(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_183_ZoologistStrike hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_183_ZoologistStrike(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_184_BadTorchLuck hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_184_BadTorchLuck(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_185_LifeDrain hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_185_LifeDrain(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_186_PrincessWeapon hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_186_PrincessWeapon(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_187_ShadowHand hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_187_ShadowHand(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_187_ShadowHand_GetVariation hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_187_ShadowHand_GetVariation(global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);
        
        /// <summary>
        /// Delegate type for the orig_AI_188_LightsBane hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_188_LightsBane(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_189_Volcano hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_189_Volcano(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_190_NightsEdge hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_190_NightsEdge(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_191_TrueNightsEdge hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_191_TrueNightsEdge(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_192_GetJuminoFall hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_192_GetJuminoFall(global::Terraria.Projectile proj, out float timeSinceFall, out float fall);
        
        /// <summary>
        /// Delegate type for the orig_AI_192_JuminoAnimation hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_192_JuminoAnimation(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_193_Flamethrower hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_193_Flamethrower(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_194_HorsemanPumpkin hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_194_HorsemanPumpkin(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_195_JimsDrone hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_195_JimsDrone(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_196_Petal hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_196_Petal(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_197_CeilingAndHoverTurret hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_197_CeilingAndHoverTurret(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_197_HandleTileCollision hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_197_HandleTileCollision(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_198_Flint hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_198_Flint(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_198_Flint_EmitSpikes hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_198_Flint_EmitSpikes(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
        
        /// <summary>
        /// Delegate type for the orig_AI_199_MeteorOre hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_199_MeteorOre(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_200_BirdDroppings hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_200_BirdDroppings(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_201_ThrownMelee hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_201_ThrownMelee(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_202_TorchGodHelper hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_202_TorchGodHelper(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_203_GetLightningColor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_203_GetLightningColor(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_203_StormLightning hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_203_StormLightning(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_203_TooFar hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_203_TooFar(global::Terraria.Projectile self, global::Terraria.Entity entity);
        
        /// <summary>
        /// Delegate type for the orig_AI_204_Digtoise hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_204_Digtoise(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_205_RemoteControlCar hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_205_RemoteControlCar(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_206_CustomEliminationCheck_Forbidden hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_206_CustomEliminationCheck_Forbidden(global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
        
        /// <summary>
        /// Delegate type for the orig_AI_206_ForbiddenMinion hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_206_ForbiddenMinion(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_207_SnappingStone hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_207_SnappingStone(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_208_GlacierFangShot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_208_GlacierFangShot(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_209_ChlorophyteClaymoreBladeSlam hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_209_ChlorophyteClaymoreBladeSlam(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_210_YoyoShots hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_210_YoyoShots(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AI_AdjustPlayerItemRotationToFaceProjectile hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_AdjustPlayerItemRotationToFaceProjectile(global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
        
        /// <summary>
        /// Delegate type for the orig_AI_DisplayDoll hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_DisplayDoll(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);
        
        /// <summary>
        /// Delegate type for the orig_AI_DisplayDoll_ItemDisplay hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_DisplayDoll_ItemDisplay(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);
        
        /// <summary>
        /// Delegate type for the orig_AI_DisplayDoll_Reset hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_DisplayDoll_Reset(global::Terraria.Projectile self, global::Terraria.Player doll);
        
        /// <summary>
        /// Delegate type for the orig_AI_GetMyGroupIndexAndFillBlackList hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_GetMyGroupIndexAndFillBlackList(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);
        
        /// <summary>
        /// Delegate type for the orig_AI_Sentries_HeavySlingReposition hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_Sentries_HeavySlingReposition(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_AddGameplaySnapshotComponents hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGameplaySnapshotComponents();
        
        /// <summary>
        /// Delegate type for the orig_ApplyBuffTo hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBuffTo(global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);
        
        /// <summary>
        /// Delegate type for the orig_ApplyGemStaffStats hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGemStaffStats(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_ApplyHarpyCharm hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyHarpyCharm(global::Terraria.Projectile self, int npcTargetIndex, int itemID);
        
        /// <summary>
        /// Delegate type for the orig_ApplyStatsFromSource hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyStatsFromSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
        
        /// <summary>
        /// Delegate type for the orig_ApplyWhipDebuffs hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyWhipDebuffs(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
        
        /// <summary>
        /// Delegate type for the orig_AutomaticallyChangesDirection hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AutomaticallyChangesDirection(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_BetsySharpnel hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BetsySharpnel(global::Terraria.Projectile self, int npcIndex);
        
        /// <summary>
        /// Delegate type for the orig_BoulderExplosion hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoulderExplosion(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_CanBeReflected hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeReflected(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_CanCutTiles hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanCutTiles(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_CanExplodeTile hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExplodeTile(global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);
        
        /// <summary>
        /// Delegate type for the orig_CanGetPickedUpBySentryBackpack hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGetPickedUpBySentryBackpack(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_CanHitWithMeleeWeapon hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHitWithMeleeWeapon(global::Terraria.Projectile self, global::Terraria.Entity ent);
        
        /// <summary>
        /// Delegate type for the orig_CanHitWithOwnBody hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHitWithOwnBody(global::Terraria.Projectile self, global::Terraria.Entity ent);
        
        /// <summary>
        /// Delegate type for the orig_CheckSectionsInCaseOwnerIsWatching hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSectionsInCaseOwnerIsWatching(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_CheckSpawnChlorophyteStab hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSpawnChlorophyteStab(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRegion);
        
        /// <summary>
        /// Delegate type for the orig_CheckUsability hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckUsability(global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);
        
        /// <summary>
        /// Delegate type for the orig_Chester_IsAnyPlayerTrackingThisProjectile hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Chester_IsAnyPlayerTrackingThisProjectile(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_ClearAll hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAll();
        
        /// <summary>
        /// Delegate type for the orig_Colliding hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Colliding(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);
        
        /// <summary>
        /// Delegate type for the orig_ConstellationWhip_SpawnConstellationStarsTowards hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);
        
        /// <summary>
        /// Delegate type for the orig_CopyLocalNPCImmunityTo hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyLocalNPCImmunityTo(global::Terraria.Projectile self, global::Terraria.Projectile p);
        
        /// <summary>
        /// Delegate type for the orig_CountEnemiesWhoAreImmuneToMeRightNow hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountEnemiesWhoAreImmuneToMeRightNow(global::Terraria.Projectile self, int cap);
        
        /// <summary>
        /// Delegate type for the orig_CreateGroundExplosion hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateGroundExplosion(global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
        
        /// <summary>
        /// Delegate type for the orig_CreateImpactExplosion hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
        
        /// <summary>
        /// Delegate type for the orig_CreateImpactExplosion2_FlailTileCollision hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion2_FlailTileCollision(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
        
        /// <summary>
        /// Delegate type for the orig_CreateImpactExplosion2_SleepyOctopod hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion2_SleepyOctopod(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
        
        /// <summary>
        /// Delegate type for the orig_CreateImpactExplosion_SleepyOctopod hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion_SleepyOctopod(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
        
        /// <summary>
        /// Delegate type for the orig_CutTiles hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CutTiles(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_CutTilesAt hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CutTilesAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        
        /// <summary>
        /// Delegate type for the orig_Damage hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_Damage_CanDealDamage hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Damage_CanDealDamage(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_Damage_EVP hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_EVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        
        /// <summary>
        /// Delegate type for the orig_Damage_GetHitbox hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Damage_GetHitbox(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_Damage_GetProjectileSpecificDamageMultiplier hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Damage_GetProjectileSpecificDamageMultiplier(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_Damage_PVE hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_PVE(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        
        /// <summary>
        /// Delegate type for the orig_Damage_PVE_Inner hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_PVE_Inner(global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);
        
        /// <summary>
        /// Delegate type for the orig_Damage_PVP hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_PVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        
        /// <summary>
        /// Delegate type for the orig_Damage_StartIteratingNPC hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_StartIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
        
        /// <summary>
        /// Delegate type for the orig_Damage_StopIteratingNPC hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_StopIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
        
        /// <summary>
        /// Delegate type for the orig_Damage_TryUsingPowders hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_TryUsingPowders(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        
        /// <summary>
        /// Delegate type for the orig_DecrementLocalImmuneTimeCounters hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecrementLocalImmuneTimeCounters(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToDrillOrChainsaw hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToDrillOrChainsaw(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToFlail hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToFlail(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToKite hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToKite(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToShortsword hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToShortsword(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToSpear hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSpear(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToSpray hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSpray(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToWhip hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToWhip(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DefaultToYoyo hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToYoyo(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DoPalAppearEffect hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPalAppearEffect(global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);
        
        /// <summary>
        /// Delegate type for the orig_DoRainbowCrystalStaffExplosion hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRainbowCrystalStaffExplosion(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_DropGeodeGems hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropGeodeGems(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_EmitBlackLightningParticles hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitBlackLightningParticles(global::Microsoft.Xna.Framework.Vector2 position);
        
        /// <summary>
        /// Delegate type for the orig_EmitEnchantmentVisualsAt hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEnchantmentVisualsAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        
        /// <summary>
        /// Delegate type for the orig_EverySomeYoyoHits hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EverySomeYoyoHits(global::Terraria.Projectile self, int amount, bool countUp);
        
        /// <summary>
        /// Delegate type for the orig_ExplodeCrackedTiles hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeCrackedTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        
        /// <summary>
        /// Delegate type for the orig_ExplodeTiles hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
        
        /// <summary>
        /// Delegate type for the orig_FillWhipControlPoints hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillWhipControlPoints(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
        
        /// <summary>
        /// Delegate type for the orig_FinalizeProjectile hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalizeProjectile(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_FinalizeProjectile_GemStaves hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalizeProjectile_GemStaves(global::Terraria.Projectile self);
        
        /// <summary>
        /// Delegate type for the orig_FindBannerToAssociateTo hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBannerToAssociateTo(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
        
        /// <summary>
        /// Delegate type for the orig_FindBlockCeiling hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBlockCeiling(global::Terraria.Projectile self, int x, ref int y, int upMax, int downMax);
        
        /// <summary>
        /// Delegate type for the orig_FindBlockSurface hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBlockSurface(global::Terraria.Projectile self, int x, ref int y, int downMax, int upmax);
        
        /// <summary>
        /// Delegate type for the orig_FindChlorophyteSporeCloudSpawn hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindChlorophyteSporeCloudSpawn(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        
        /// <summary>
        /// Delegate type for the orig_FindOldestProjectile hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindOldestProjectile();
        
        /// <summary>
        /// Delegate type for the orig_FindStardustDragonHeadOfOwner hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_FindStardustDragonHeadOfOwner(global::Terraria.Projectile self);
    }
}
