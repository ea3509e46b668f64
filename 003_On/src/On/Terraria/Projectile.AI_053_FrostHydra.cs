/*
 * Declares one handler delegate type for each of many of the game Projectile's AI routines. Each
 * delegate takes, in order, a value of the matching orig_ type, the game Projectile instance the
 * routine runs on, and that routine's own parameters, and it returns that routine's return type. A
 * handler written against one of these types can do its own work before or after invoking orig
 * with the same instance and arguments, or it can return without invoking orig. The class is
 * static and partial, so its other members sit in further declarations of On.Terraria.Projectile,
 * and nothing declared in this part holds state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
#pragma warning disable CS1591

namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// EditorBrowsable Never hides each of these types from IntelliSense completion lists, but
        /// code can still use them by writing their names directly. The global:: prefix is needed
        /// throughout. Inside namespace On.Terraria, the name Terraria resolves to On.Terraria
        /// first, so Terraria.Projectile would bind to this static class and not to the game
        /// entity. This handler returns void, so its only channels are self and the orig
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_053_FrostHydra(orig_AI_053_FrostHydra orig, global::Terraria.Projectile self);

        /// <summary>
        /// The fishing bobber routine has four hook types: the main routine, plus DoASplash,
        /// GetWaterLine and GiveItemToPlayer. Each is a distinct type. A handler bound to the main
        /// routine intercepts only that routine, and the helpers keep their own behaviour unless
        /// separate handlers are bound to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_061_FishingBobber(orig_AI_061_FishingBobber orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_061_FishingBobber_DoASplash(orig_AI_061_FishingBobber_DoASplash orig, global::Terraria.Projectile self);

        /// <summary>
        /// A handler's float result becomes the value of GetWaterLine for the X and Y it was given.
        /// To forward the call, pass X and Y to orig unchanged and return orig's float. Returning
        /// any other float replaces the result outright, for example a constant 0f for every X and
        /// Y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AI_061_FishingBobber_GetWaterLine(orig_AI_061_FishingBobber_GetWaterLine orig, global::Terraria.Projectile self, int X, int Y);

        /// <summary>
        /// Besides self, the handler receives thePlayer and itemType, and it can substitute either
        /// one before passing them to orig. For example, it can call orig with a different itemType
        /// to change what is handed over while leaving the rest of the routine to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_061_FishingBobber_GiveItemToPlayer(orig_AI_061_FishingBobber_GiveItemToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player thePlayer, int itemType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_062(orig_AI_062 orig, global::Terraria.Projectile self);

        /// <summary>
        /// The bool the handler returns is the answer this check gives for otherEntity against
        /// currentTarget. For example, a handler that returns false without invoking orig answers
        /// false for every entity, whatever orig would have decided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_067_CustomEliminationCheck_Pirates(orig_AI_067_CustomEliminationCheck_Pirates orig, global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_067_FreakingPirates(orig_AI_067_FreakingPirates orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_067_FreakingPirates_TryAssigningHelp(orig_AI_067_FreakingPirates_TryAssigningHelp orig, global::Terraria.Projectile self);

        /// <summary>
        /// TigerSpecialAttack takes no arguments beyond self and returns bool. A handler that wants
        /// a different outcome must therefore return its own bool, or change self before or after
        /// invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_067_TigerSpecialAttack(orig_AI_067_TigerSpecialAttack orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_075(orig_AI_075 orig, global::Terraria.Projectile self);

        /// <summary>
        /// The Counterweights and Yoyos hooks have identical shapes but are distinct delegate
        /// types. A method group converts to either one. An existing instance of one type cannot be
        /// assigned to the other, though, and has to be wrapped in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_099_1_Counterweights(orig_AI_099_1_Counterweights orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_099_2_Yoyos(orig_AI_099_2_Yoyos orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_100_Medusa(orig_AI_100_Medusa orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_105_SporeSac(orig_AI_105_SporeSac orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_111_DryadsWard(orig_AI_111_DryadsWard orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_113_TargetSticker(orig_AI_113_TargetSticker orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_113_UpdateDrawLayer(orig_AI_113_UpdateDrawLayer orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_StardustGuardian(orig_AI_120_StardustGuardian orig, global::Terraria.Projectile self);

        /// <summary>
        /// targetNPCIndex and distanceToClosestTarget are passed by ref. The handler sees the
        /// caller's current values, and any write reaches the caller's variables. Forwarding to
        /// orig also needs ref. For example, a handler that sets targetNPCIndex to 5 after orig
        /// returns leaves 5 in the caller's variable, whatever orig chose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_StardustGuardian_FindTarget(orig_AI_120_StardustGuardian_FindTarget orig, global::Terraria.Projectile self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_121_StardustDragon(orig_AI_121_StardustDragon orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_FloatingTurrets(orig_AI_123_FloatingTurrets orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_130_FlameBurstTower(orig_AI_130_FlameBurstTower orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_131_FlameBurstShot(orig_AI_131_FlameBurstShot orig, global::Terraria.Projectile self);

        /// <summary>
        /// Like most hooks in this class, this one carries only orig and self. Everything the
        /// handler can read or alter therefore goes through the projectile instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_134_Ballista(orig_AI_134_Ballista orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_135_OgreStomp(orig_AI_135_OgreStomp orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_136_BetsyBreath(orig_AI_136_BetsyBreath orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_137_LightningAura(orig_AI_137_LightningAura orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_138_ExplosiveTrap(orig_AI_138_ExplosiveTrap orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_139_ExplosiveTrapExplosion(orig_AI_139_ExplosiveTrapExplosion orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_140_MonkStaffT1(orig_AI_140_MonkStaffT1 orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_141_MonkStaffT1Explosion(orig_AI_141_MonkStaffT1Explosion orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_142_MonkStaffT2And3(orig_AI_142_MonkStaffT2And3 orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_143_MonkStaffT2Ghast(orig_AI_143_MonkStaffT2Ghast orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_144_DD2Pet(orig_AI_144_DD2Pet orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_145_BookStaffStorm(orig_AI_145_BookStaffStorm orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_146_DD2Victory(orig_AI_146_DD2Victory orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_147_Celeb2Rocket(orig_AI_147_Celeb2Rocket orig, global::Terraria.Projectile self);

        /// <summary>
        /// AI_147 has two separate hook types, Celeb2Rocket and Explosion. Binding a handler to one
        /// leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_147_Explosion(orig_AI_147_Explosion orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_148_StarSpawner(orig_AI_148_StarSpawner orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_149_GolfBall(orig_AI_149_GolfBall orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_150_GolfClubHelper(orig_AI_150_GolfClubHelper orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_151_SuperStar(orig_AI_151_SuperStar orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_152_SuperStarSlash(orig_AI_152_SuperStarSlash orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_153_ToiletPop(orig_AI_153_ToiletPop orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_154_VoidLens(orig_AI_154_VoidLens orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_155_MysticSnakeCoil(orig_AI_155_MysticSnakeCoil orig, global::Terraria.Projectile self);

        /// <summary>
        /// SpawnRopeIn passes integer x and y alongside self. A handler can forward different
        /// values to orig. For example, adding 1 to x before the call changes only the x that orig
        /// receives and leaves y as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_155_SpawnRopeIn(orig_AI_155_SpawnRopeIn orig, global::Terraria.Projectile self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_156_BatOfLight(orig_AI_156_BatOfLight orig, global::Terraria.Projectile self);

        /// <summary>
        /// StartAttack is a separate hook type from the main AI_156 routine. Intercepting the
        /// routine does not intercept this call, and intercepting this call does not intercept the
        /// routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_156_StartAttack(orig_AI_156_StartAttack orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_157_SharpTears(orig_AI_157_SharpTears orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_158_BabyBird(orig_AI_158_BabyBird orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_159_PaperAirplanes(orig_AI_159_PaperAirplanes orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_160_Kites(orig_AI_160_Kites orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_161_RapierStabs(orig_AI_161_RapierStabs orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_162_TigerPounce(orig_AI_162_TigerPounce orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_163_Chum(orig_AI_163_Chum orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_164_StormTigerGem(orig_AI_164_StormTigerGem orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_165_Whip(orig_AI_165_Whip orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_166_Dove(orig_AI_166_Dove orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_167_SparkleGuitar(orig_AI_167_SparkleGuitar orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_168_FirstFractal(orig_AI_168_FirstFractal orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_169_Smolstars(orig_AI_169_Smolstars orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_170_FairyGlowstick(orig_AI_170_FairyGlowstick orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_171_HallowBossRainbowStreak(orig_AI_171_HallowBossRainbowStreak orig, global::Terraria.Projectile self);

        /// <summary>
        /// This hook returns the game's nested HallowBossPelletStormInfo type, written as
        /// global::Terraria.Projectile.HallowBossPelletStormInfo for the same name-resolution
        /// reason as the instance parameter. stormIndex arrives as the caller gave it. Passing a
        /// different index to orig makes the handler return orig's answer for that other index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_AI_172_GetPelletStormInfo(orig_AI_172_GetPelletStormInfo orig, global::Terraria.Projectile self, int stormIndex);

        /// <summary>
        /// The int a handler returns is the count that callers of GetPelletStormsCount receive.
        /// This hook and the GetPelletStormInfo hook are independent types, so changing what one
        /// returns has no effect on what the other returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AI_172_GetPelletStormsCount(orig_AI_172_GetPelletStormsCount orig, global::Terraria.Projectile self);

        /// <summary>
        /// The main pellet storm routine is a void hook of its own, separate from the two query
        /// hooks above. Binding it does not alter the count or the info those queries return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_172_HallowBossRainbowPelletStorm(orig_AI_172_HallowBossRainbowPelletStorm orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_173_HallowBossRainbowTrail(orig_AI_173_HallowBossRainbowTrail orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_174_MultisegmentPet(orig_AI_174_MultisegmentPet orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_175_TitaniumStormShards(orig_AI_175_TitaniumStormShards orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_176_EdgyLightning(orig_AI_176_EdgyLightning orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_177_IceWhipSlicer(orig_AI_177_IceWhipSlicer orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_178_FireExplosion(orig_AI_178_FireExplosion orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_179_FairyQueenLance(orig_AI_179_FairyQueenLance orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_180_FairyQueenSunDance(orig_AI_180_FairyQueenSunDance orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_181_FairyQueenRangedItemShot(orig_AI_181_FairyQueenRangedItemShot orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_182_FinalFractal(orig_AI_182_FinalFractal orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_183_ZoologistStrike(orig_AI_183_ZoologistStrike orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_184_BadTorchLuck(orig_AI_184_BadTorchLuck orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_185_LifeDrain(orig_AI_185_LifeDrain orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_186_PrincessWeapon(orig_AI_186_PrincessWeapon orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_187_ShadowHand(orig_AI_187_ShadowHand orig, global::Terraria.Projectile self);

        /// <summary>
        /// variation, fakeCounter and counterMax are out parameters. C# requires the handler to
        /// assign all three on every path before it returns. Invoking orig with out arguments
        /// satisfies that rule, while a handler that skips orig must set all three itself or it
        /// will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_187_ShadowHand_GetVariation(orig_AI_187_ShadowHand_GetVariation orig, global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_188_LightsBane(orig_AI_188_LightsBane orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_189_Volcano(orig_AI_189_Volcano orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_190_NightsEdge(orig_AI_190_NightsEdge orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_191_TrueNightsEdge(orig_AI_191_TrueNightsEdge orig, global::Terraria.Projectile self);

        /// <summary>
        /// Here the instance parameter is named proj rather than self, but it holds the same
        /// position and type. timeSinceFall and fall are out parameters and must be assigned before
        /// the handler returns. For example, a handler calls orig(proj, out var t, out var f) and
        /// then sets timeSinceFall = t and fall = f * 0.5f. With f equal to 8, the caller then
        /// receives a fall of 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_192_GetJuminoFall(orig_AI_192_GetJuminoFall orig, global::Terraria.Projectile proj, out float timeSinceFall, out float fall);

        /// <summary>
        /// JuminoAnimation is hooked separately from GetJuminoFall. A handler here does not see or
        /// change the values that GetJuminoFall reports through its out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_192_JuminoAnimation(orig_AI_192_JuminoAnimation orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_193_Flamethrower(orig_AI_193_Flamethrower orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_194_HorsemanPumpkin(orig_AI_194_HorsemanPumpkin orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_195_JimsDrone(orig_AI_195_JimsDrone orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_196_Petal(orig_AI_196_Petal orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_197_CeilingAndHoverTurret(orig_AI_197_CeilingAndHoverTurret orig, global::Terraria.Projectile self);

        /// <summary>
        /// HandleTileCollision is a separate hook type from CeilingAndHoverTurret. Intercepting
        /// only the collision call leaves the rest of the AI_197 routine to run as orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_197_HandleTileCollision(orig_AI_197_HandleTileCollision orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_198_Flint(orig_AI_198_Flint orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_199_MeteorOre(orig_AI_199_MeteorOre orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_200_BirdDroppings(orig_AI_200_BirdDroppings orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_201_ThrownMelee(orig_AI_201_ThrownMelee orig, global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_202_TorchGodHelper(orig_AI_202_TorchGodHelper orig, global::Terraria.Projectile self);

        /// <summary>
        /// This is a void hook on the storm lightning routine. It is separate from the bool TooFar
        /// hook that follows, so binding one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_203_StormLightning(orig_AI_203_StormLightning orig, global::Terraria.Projectile self);

        /// <summary>
        /// TooFar receives an Entity and returns bool, and the bool a handler returns is the result
        /// for that entity. For example, a handler that forwards to orig only when the entity is
        /// not null, and otherwise returns true, reports every null entity as too far.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_203_TooFar(orig_AI_203_TooFar orig, global::Terraria.Projectile self, global::Terraria.Entity entity);
    }
}
