using Terraria;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Delegates
        /// <summary>
        /// This hook carries one argument beyond the common sender and originalMethod pair:
        /// targetPosition. Vector2 is a struct, so a handler that changes it before calling orig
        /// changes only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs hook_InvokeAI_137_LightningAura_CanHit(orig_InvokeAI_137_LightningAura_CanHit orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);
        /// <summary>
        /// Each hook_ type pairs with the orig_ type of the same suffix. Attaching a handler whose
        /// orig parameter names a different routine's orig_ type fails to compile rather than
        /// failing at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs hook_InvokeAI_138_ExplosiveTrap(orig_InvokeAI_138_ExplosiveTrap orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs hook_InvokeAI_139_ExplosiveTrapExplosion(orig_InvokeAI_139_ExplosiveTrapExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs hook_InvokeAI_140_MonkStaffT1(orig_InvokeAI_140_MonkStaffT1 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs hook_InvokeAI_141_MonkStaffT1Explosion(orig_InvokeAI_141_MonkStaffT1Explosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs hook_InvokeAI_142_MonkStaffT2And3(orig_InvokeAI_142_MonkStaffT2And3 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs hook_InvokeAI_143_MonkStaffT2Ghast(orig_InvokeAI_143_MonkStaffT2Ghast orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs hook_InvokeAI_144_DD2Pet(orig_InvokeAI_144_DD2Pet orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs hook_InvokeAI_145_BookStaffStorm(orig_InvokeAI_145_BookStaffStorm orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs hook_InvokeAI_146_DD2Victory(orig_InvokeAI_146_DD2Victory orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs hook_InvokeAI_147_Celeb2Rocket(orig_InvokeAI_147_Celeb2Rocket orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Two hooks share the 147 prefix but have distinct names and event args types, so a
        /// handler written for Celeb2Rocket cannot be attached here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs hook_InvokeAI_147_Explosion(orig_InvokeAI_147_Explosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs hook_InvokeAI_148_StarSpawner(orig_InvokeAI_148_StarSpawner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs hook_InvokeAI_149_GolfBall(orig_InvokeAI_149_GolfBall orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs hook_InvokeAI_150_GolfClubHelper(orig_InvokeAI_150_GolfClubHelper orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs hook_InvokeAI_151_SuperStar(orig_InvokeAI_151_SuperStar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs hook_InvokeAI_152_SuperStarSlash(orig_InvokeAI_152_SuperStarSlash orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs hook_InvokeAI_153_ToiletPop(orig_InvokeAI_153_ToiletPop orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs hook_InvokeAI_154_VoidLens(orig_InvokeAI_154_VoidLens orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Three hooks share the 155 prefix. Only RemoveRope and SpawnRopeIn take extra arguments,
        /// so the delegate for each must be chosen by name and not by prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs hook_InvokeAI_155_MysticSnakeCoil(orig_InvokeAI_155_MysticSnakeCoil orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// start and end are Point structs passed by value. The order of the two parameters must
        /// match the wrapped routine, because both have the same type and a swap would still
        /// compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs hook_InvokeAI_155_RemoveRope(orig_InvokeAI_155_RemoveRope orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
        /// <summary>
        /// x and y are both int and positional. Swapping them in a handler's call to orig compiles
        /// silently and passes transposed coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs hook_InvokeAI_155_SpawnRopeIn(orig_InvokeAI_155_SpawnRopeIn orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Six hooks share the 156 prefix, each with its own event args type. Only GetIdlePosition,
        /// Think and TryAttackingNPCs carry extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs hook_InvokeAI_156_BatOfLight(orig_InvokeAI_156_BatOfLight orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs hook_InvokeAI_156_GetColor(orig_InvokeAI_156_GetColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The four trailing arguments are positional and must be forwarded in this order.
        /// stackedIndex and totalIndexes share a type, so a swapped call still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs hook_InvokeAI_156_GetIdlePosition(orig_InvokeAI_156_GetIdlePosition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate originalMethod, int stackedIndex, int totalIndexes, global::Microsoft.Xna.Framework.Vector2 idleSpot, float idleRotation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs hook_InvokeAI_156_StartAttack(orig_InvokeAI_156_StartAttack orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The blacklist is a List&lt;int&gt;, which is a reference type, so the handler, orig and
        /// originalMethod all see the same instance. Anything a handler adds or removes is visible
        /// to the routine it forwards to and to the caller afterwards. Copy the list first if a
        /// change should stay local.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs hook_InvokeAI_156_Think(orig_InvokeAI_156_Think orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blacklist);
        /// <summary>
        /// blackListedTargets is shared by reference in the same way as the Think blacklist, so
        /// edits made before calling orig reach the wrapped routine. skipBodyCheck is a value copy,
        /// so a handler can pass a different flag to orig without affecting its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs hook_InvokeAI_156_TryAttackingNPCs(orig_InvokeAI_156_TryAttackingNPCs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs hook_InvokeAI_157_SharpTears(orig_InvokeAI_157_SharpTears orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs hook_InvokeAI_158_BabyBird(orig_InvokeAI_158_BabyBird orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike its neighbours, this hook types the sender as object rather than Projectile. A
        /// handler must test or cast it before reaching projectile members, and it may not receive
        /// a Projectile at all. Keep this signature as it stands, because a hook can only be
        /// attached when its delegate matches the routine it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs hook_InvokeAI_158_GetHomeLocation(orig_InvokeAI_158_GetHomeLocation orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs hook_InvokeAI_159_PaperAirplanes(orig_InvokeAI_159_PaperAirplanes orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs hook_InvokeAI_160_Kites(orig_InvokeAI_160_Kites orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs hook_InvokeAI_161_RapierStabs(orig_InvokeAI_161_RapierStabs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs hook_InvokeAI_162_TigerPounce(orig_InvokeAI_162_TigerPounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs hook_InvokeAI_163_Chum(orig_InvokeAI_163_Chum orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Like the other GetHomeLocation hook, this sender is object and must be cast by the
        /// handler. This variant takes an extra totalIndexes argument after stackedIndex, so the
        /// two GetHomeLocation delegates cannot be swapped for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs hook_InvokeAI_164_GetHomeLocation(orig_InvokeAI_164_GetHomeLocation orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex, int totalIndexes);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs hook_InvokeAI_164_StormTigerGem(orig_InvokeAI_164_StormTigerGem orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs hook_InvokeAI_165_Whip(orig_InvokeAI_165_Whip orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs hook_InvokeAI_166_Dove(orig_InvokeAI_166_Dove orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs hook_InvokeAI_167_SparkleGuitar(orig_InvokeAI_167_SparkleGuitar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs hook_InvokeAI_168_FirstFractal(orig_InvokeAI_168_FirstFractal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs hook_InvokeAI_169_Smolstars(orig_InvokeAI_169_Smolstars orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs hook_InvokeAI_170_FairyGlowstick(orig_InvokeAI_170_FairyGlowstick orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// GetColor hooks exist for 156, 171 and 173, and each returns its own event args type. A
        /// handler cannot be reused across them without changing its signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs hook_InvokeAI_171_GetColor(orig_InvokeAI_171_GetColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs hook_InvokeAI_171_HallowBossRainbowStreak(orig_InvokeAI_171_HallowBossRainbowStreak orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// stormIndex is the only argument besides the sender. The range it accepts is decided by
        /// the wrapped routine, not by this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs hook_InvokeAI_172_GetPelletStormInfo(orig_InvokeAI_172_GetPelletStormInfo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate originalMethod, int stormIndex);
        /// <summary>
        /// This hook takes no arguments beyond the sender and originalMethod. It pairs with
        /// GetPelletStormInfo, which takes an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs hook_InvokeAI_172_GetPelletStormsCount(orig_InvokeAI_172_GetPelletStormsCount orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs hook_InvokeAI_172_HallowBossRainbowPelletStorm(orig_InvokeAI_172_HallowBossRainbowPelletStorm orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs hook_InvokeAI_173_GetColor(orig_InvokeAI_173_GetColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs hook_InvokeAI_173_HallowBossRainbowTrail(orig_InvokeAI_173_HallowBossRainbowTrail orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs hook_InvokeAI_174_MultisegmentPet(orig_InvokeAI_174_MultisegmentPet orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs hook_InvokeAI_175_TitaniumStormShards(orig_InvokeAI_175_TitaniumStormShards orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs hook_InvokeAI_176_EdgyLightning(orig_InvokeAI_176_EdgyLightning orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs hook_InvokeAI_177_IceWhipSlicer(orig_InvokeAI_177_IceWhipSlicer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs hook_InvokeAI_178_FireExplosion(orig_InvokeAI_178_FireExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs hook_InvokeAI_179_FairyQueenLance(orig_InvokeAI_179_FairyQueenLance orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs hook_InvokeAI_180_FairyQueenSunDance(orig_InvokeAI_180_FairyQueenSunDance orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs hook_InvokeAI_181_FairyQueenRangedItemShot(orig_InvokeAI_181_FairyQueenRangedItemShot orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs hook_InvokeAI_182_FinalFractal(orig_InvokeAI_182_FinalFractal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs hook_InvokeAI_183_ZoologistStrike(orig_InvokeAI_183_ZoologistStrike orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs hook_InvokeAI_184_BadTorchLuck(orig_InvokeAI_184_BadTorchLuck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs hook_InvokeAI_185_LifeDrain(orig_InvokeAI_185_LifeDrain orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs hook_InvokeAI_186_PrincessWeapon(orig_InvokeAI_186_PrincessWeapon orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs hook_InvokeAI_187_ShadowHand(orig_InvokeAI_187_ShadowHand orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate originalMethod);
        #endregion
    }
}
