/*
 * Declares delegate types for members of the game's NPC class, in two families. The orig_
 * delegates take the NPC instance as a first parameter named self, then the member's own
 * arguments. The hook_ delegates take a callback of a matching orig_ type first, then self where
 * there is an instance, then the remaining arguments. A handler written against a hook_ type
 * receives that callback and chooses whether, when and with which values to call it, and what to
 * return. Every delegate is marked EditorBrowsable Never, which hides it from editor completion
 * lists but still lets code use it. Vector2, Rectangle, Point and Color in the signatures come
 * from the XNA namespace imported here.
 */
using Microsoft.Xna.Framework;

namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// The instance arrives as an ordinary parameter named self, not as this. Any method group
        /// or lambda bound to an orig_ delegate must therefore take the NPC explicitly as its first
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI(global::Terraria.NPC self);
        /// <summary>
        /// After self come two adjacent ints, playerID and npcType. Because both are int, swapping
        /// them still compiles, so callers must keep them in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_000_TransformBoundNPC(global::Terraria.NPC self, int playerID, int npcType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_001_SetRainbowSlimeColor(global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_001_Slimes(global::Terraria.NPC self);
        /// <summary>
        /// Returns an int and takes one bool besides self. The caller gets back whatever int the
        /// bound method produces, and this signature puts no range on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_001_Slimes_GenerateItemInsideBody(global::Terraria.NPC self, bool isBallooned);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_002_FloatingEye(global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_003_Fighters(global::Terraria.NPC self);
        /// <summary>
        /// The bool result is the only output. Nothing is passed by ref or out, so the bound method
        /// cannot hand back any other value through its parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_003_Gnomes_ShouldTurnToStone(global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_005_EaterOfSouls(global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_006_Worms(global::Terraria.NPC self);
        /// <summary>
        /// petIdleChance is passed by value as an int. Any change the bound method makes to it
        /// stays local to that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_AttemptToPlayIdleAnimationsForPets(global::Terraria.NPC self, int petIdleChance);
        /// <summary>
        /// floorX and floorY are out parameters. In C#, any method bound here must assign both on
        /// every return path. Callers must supply variables, for example d(npc, 10, 20, out int fx,
        /// out int fy), or use out _ for a result they do not need.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_FindGoodRestingSpot(global::Terraria.NPC self, int myTileX, int myTileY, out int floorX, out int floorY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_TownEntities(global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_007_TownEntities_CheckIfWillDrown(global::Terraria.NPC self, bool currentlyDrowning);
        /// <summary>
        /// Eight inputs come before the two out bools. Ints and bools are interleaved: myTileX and
        /// homeFloorX are adjacent ints, and so are tileX and tileY. Swapping either pair compiles
        /// silently, so keep the order exactly. Both keepwalking and avoidFalling must be assigned
        /// by the bound method before it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_TownEntities_GetWalkPrediction(global::Terraria.NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);
        /// <summary>
        /// There are four consecutive int parameters after self. The compiler cannot catch a
        /// swapped tileX and idealRestX, so match the order by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_007_TownEntities_IsInAGoodRestingSpot(global::Terraria.NPC self, int tileX, int tileY, int idealRestX, int idealRestY);
        /// <summary>
        /// The result is a nullable Vector2. Callers should test HasValue, or compare with null,
        /// before reading Value, because reading Value of an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2? orig_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(global::Terraria.NPC self);
        /// <summary>
        /// homeFloorX and homeFloorY are plain ints passed by value, in that order. Nothing is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_TownEntities_TeleportToHome(global::Terraria.NPC self, int homeFloorX, int homeFloorY);
        /// <summary>
        /// This first hook_ delegate takes nothing but its orig_ callback and returns void. How
        /// many times the handler calls that callback, including not at all, is left entirely to
        /// the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnNPC(global::On.Terraria.NPC.orig_mfwh_SpawnNPC orig);
        /// <summary>
        /// There is no NPC instance here. plr and npcType come first, then four floats ai0 to ai3.
        /// Since all four floats share a type, a handler passing them on must keep their order by
        /// hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnOnPlayer(global::On.Terraria.NPC.orig_mfwh_SpawnOnPlayer orig, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);
        /// <summary>
        /// After the callback and self come a float, lifePercent, and then an int,
        /// shadowHandDamage. The result is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnPassiveShadowHands(global::On.Terraria.NPC.orig_mfwh_SpawnPassiveShadowHands orig, global::Terraria.NPC self, float lifePercent, int shadowHandDamage);
        /// <summary>
        /// There is no self, only an int onWho and a bool redHatMode after the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnSkeletron(global::On.Terraria.NPC.orig_mfwh_SpawnSkeletron orig, int onWho, bool redHatMode);
        /// <summary>
        /// The StardustTower hook and the StardustWorm hook that follows have identical parameter
        /// lists. They are still distinct delegate types, so a lambda must be assigned to each type
        /// separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnStardustMark_StardustTower(global::On.Terraria.NPC.orig_mfwh_SpawnStardustMark_StardustTower orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnStardustMark_StardustWorm(global::On.Terraria.NPC.orig_mfwh_SpawnStardustMark_StardustWorm orig, global::Terraria.NPC self);
        /// <summary>
        /// pos is a Vector2, which is a struct in XNA, so it arrives as a copy. Changes the handler
        /// makes to it only matter if it passes the changed value on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnWOF(global::On.Terraria.NPC.orig_mfwh_SpawnWOF orig, Vector2 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StingerExplosion(global::On.Terraria.NPC.orig_mfwh_StingerExplosion orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StreamUpdatesToNearbyPlayers(global::On.Terraria.NPC.orig_mfwh_StreamUpdatesToNearbyPlayers orig, global::Terraria.NPC self);
        /// <summary>
        /// The handler must return an int on every path. That int is what the hook's caller
        /// receives, whether it came from calling the callback or was produced some other way. The
        /// last parameter, entity, is a reference type, so the signature does not rule out null for
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_StrikeNPC(global::On.Terraria.NPC.orig_mfwh_StrikeNPC orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);
        /// <summary>
        /// This takes only Damage, knockBack and hitDirection after self, still returning int. Its
        /// parameter list differs from the hooks above and below, so one handler body cannot be
        /// assigned to both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_StrikeNPCNoInteraction(global::On.Terraria.NPC.orig_mfwh_StrikeNPCNoInteraction orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection);
        /// <summary>
        /// This matches StrikeNPC up to owner but has no trailing Entity parameter, and like it
        /// returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_StrikeNPC_Inner(global::On.Terraria.NPC.orig_mfwh_StrikeNPC_Inner orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(global::On.Terraria.NPC.orig_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, global::Terraria.NPC self);
        /// <summary>
        /// TargetClosest and the TargetClosest_WOF hook below both take self and a bool faceTarget.
        /// C# does not convert between distinct delegate types implicitly, so each needs its own
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TargetClosest(global::On.Terraria.NPC.orig_mfwh_TargetClosest orig, global::Terraria.NPC self, bool faceTarget);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TargetClosest_WOF(global::On.Terraria.NPC.orig_mfwh_TargetClosest_WOF orig, global::Terraria.NPC self, bool faceTarget);
        /// <summary>
        /// The new position is a Vector2 passed by value. It is followed by two ints, Style and
        /// extraInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Teleport(global::On.Terraria.NPC.orig_mfwh_Teleport orig, global::Terraria.NPC self, Vector2 newPos, int Style, int extraInfo);
        /// <summary>
        /// The result is a string. Because string is a reference type, the delegate's signature
        /// allows a handler to return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_ToString(global::On.Terraria.NPC.orig_mfwh_ToString orig, global::Terraria.NPC self);
        /// <summary>
        /// After newType come four float ai values in order, then the bool withReposition, for
        /// eight arguments in all after the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Transform(global::On.Terraria.NPC.orig_mfwh_Transform orig, global::Terraria.NPC self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);
        /// <summary>
        /// This hook and the one below take an int npcIndex instead of an NPC instance. Any NPC
        /// they act on is identified only by that number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TransformCopperSlime(global::On.Terraria.NPC.orig_mfwh_TransformCopperSlime orig, int npcIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TransformElderSlime(global::On.Terraria.NPC.orig_mfwh_TransformElderSlime orig, int npcIndex);
        /// <summary>
        /// oldType and newType are both int and adjacent, so their order is the only thing telling
        /// them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TransformVisuals(global::On.Terraria.NPC.orig_mfwh_TransformVisuals orig, global::Terraria.NPC self, int oldType, int newType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryAddingRepeatedBuff(global::On.Terraria.NPC.orig_mfwh_TryAddingRepeatedBuff orig, global::Terraria.NPC self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
        /// <summary>
        /// The result is a nullable float, and there is an out int, tilesTraveled. Under C# rules
        /// the handler must assign tilesTraveled on every path before returning, including a path
        /// that returns null without calling the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float? hook_mfwh_TryFindingFloor(global::On.Terraria.NPC.orig_mfwh_TryFindingFloor orig, Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);
        /// <summary>
        /// The result is a nullable Rectangle. As with other nullables, reading Value without
        /// checking HasValue throws when the result is empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Rectangle? hook_mfwh_TryGetAdjustedHitboxFromTransformation(global::On.Terraria.NPC.orig_mfwh_TryGetAdjustedHitboxFromTransformation orig, global::Terraria.NPC self, int targetType);
        /// <summary>
        /// This takes the same self and targetType as the adjusted-hitbox hook above but returns a
        /// bool instead of a nullable Rectangle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryMoveToTransformableSpaceInto(global::On.Terraria.NPC.orig_mfwh_TryMoveToTransformableSpaceInto orig, global::Terraria.NPC self, int targetType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryPortalJumping(global::On.Terraria.NPC.orig_mfwh_TryPortalJumping orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryRemovingWaterPerishableEffects(global::On.Terraria.NPC.orig_mfwh_TryRemovingWaterPerishableEffects orig, global::Terraria.NPC self, bool isInLava);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TrySyncingUniqueTownNPCData(global::On.Terraria.NPC.orig_mfwh_TrySyncingUniqueTownNPCData orig, global::Terraria.NPC self, int npcIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryTeleportingCaughtMysticFrog(global::On.Terraria.NPC.orig_mfwh_TryTeleportingCaughtMysticFrog orig, global::Terraria.NPC self);
        /// <summary>
        /// Four parameters are ref, followed by an int j passed by value. Writes the handler makes
        /// to distance, realDist, t or tankTarget are visible to the caller after return. The
        /// caller must pass assignable variables, such as locals or fields, not property values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryTrackingTarget(global::On.Terraria.NPC.orig_mfwh_TryTrackingTarget orig, global::Terraria.NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
        /// <summary>
        /// itemRectangle is a ref to a struct, so changes made through it reach the caller's
        /// variable. For example, setting itemRectangle.Width to 40 in the handler leaves the
        /// caller's rectangle 40 wide once the call returns. The three ints before it are plain
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TweakSwingStats(global::On.Terraria.NPC.orig_mfwh_TweakSwingStats orig, global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, ref Rectangle itemRectangle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_TypeToDefaultHeadIndex(global::On.Terraria.NPC.orig_mfwh_TypeToDefaultHeadIndex orig, int type);
        /// <summary>
        /// This has no NPC instance. It takes a ref bool, petBoughtFlag, that the handler can
        /// overwrite for the caller, then an int, a string key and another int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UnlockOrExchangePet(global::On.Terraria.NPC.orig_mfwh_UnlockOrExchangePet orig, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateAltTexture(global::On.Terraria.NPC.orig_mfwh_UpdateAltTexture orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateCollision(global::On.Terraria.NPC.orig_mfwh_UpdateCollision orig, global::Terraria.NPC self);
        /// <summary>
        /// The callback is the only argument and nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateFoundActiveNPCs(global::On.Terraria.NPC.orig_mfwh_UpdateFoundActiveNPCs orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateHomeTileState(global::On.Terraria.NPC.orig_mfwh_UpdateHomeTileState orig, global::Terraria.NPC self, bool homeless, int x, int y);
        /// <summary>
        /// Besides self, this takes an int i. The two inputs are independent parameters, and the
        /// delegate does not tie them together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC(global::On.Terraria.NPC.orig_mfwh_UpdateNPC orig, global::Terraria.NPC self, int i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_BloodMoonTransformations(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_BloodMoonTransformations orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_BuffApplyDOTs(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_BuffApplyDOTs orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_BuffApplyVFX(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_BuffApplyVFX orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_BuffClearExpiredBuffs(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_BuffClearExpiredBuffs orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_BuffFlagsReset(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_BuffFlagsReset orig, global::Terraria.NPC self);
        /// <summary>
        /// lowerBuffTime is the only argument besides self. It is a bool passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_BuffSetFlags(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_BuffSetFlags orig, global::Terraria.NPC self, bool lowerBuffTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_CastLights(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_CastLights orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_CritterSounds(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_CritterSounds orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_SoulDrainDebuff(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_SoulDrainDebuff orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_TeleportVisuals(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_TeleportVisuals orig, global::Terraria.NPC self);
        /// <summary>
        /// maxFallSpeed is an out float. The handler must assign it before every return, even if it
        /// never calls the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_UpdateGravity(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_UpdateGravity orig, global::Terraria.NPC self, out float maxFallSpeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNPC_UpdateTrails(global::On.Terraria.NPC.orig_mfwh_UpdateNPC_UpdateTrails orig, global::Terraria.NPC self);
        /// <summary>
        /// This has the same parameter list as UpdateNPC above, self and int i, but it is a
        /// separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateNetworkCode(global::On.Terraria.NPC.orig_mfwh_UpdateNetworkCode orig, global::Terraria.NPC self, int i);
        /// <summary>
        /// This takes no NPC instance and no arguments other than its callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateProtectedSpawnSlots(global::On.Terraria.NPC.orig_mfwh_UpdateProtectedSpawnSlots orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_UsesPartyHat(global::On.Terraria.NPC.orig_mfwh_UsesPartyHat orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ViolentlySpawnNerdySlime(global::On.Terraria.NPC.orig_mfwh_ViolentlySpawnNerdySlime orig, global::Terraria.NPC self);
        /// <summary>
        /// This has no self. Two ints, aistyle and type, are followed by a bool result, and they
        /// must stay in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_WouldBeEncouragedToDespawn(global::On.Terraria.NPC.orig_mfwh_WouldBeEncouragedToDespawn orig, int aistyle, int type);
        /// <summary>
        /// This has no NPC instance. It takes a Color followed by four floats named R, G, B and A,
        /// in that order, and returns a Color. Color is a struct, so the result is handed back as a
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Color hook_mfwh_buffColor(global::On.Terraria.NPC.orig_mfwh_buffColor orig, Color newColor, float R, float G, float B, float A);
        /// <summary>
        /// armorPenetration is an int and armorPenetrationPercent is a float. The int returned is
        /// what callers of the hook receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_checkArmorPenetration(global::On.Terraria.NPC.orig_mfwh_checkArmorPenetration orig, global::Terraria.NPC self, int armorPenetration, float armorPenetrationPercent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_checkDead(global::On.Terraria.NPC.orig_mfwh_checkDead orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_firstNPCName(global::On.Terraria.NPC.orig_mfwh_firstNPCName orig, int npcType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_getGoodAdjustments(global::On.Terraria.NPC.orig_mfwh_getGoodAdjustments orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_getNewNPCName(global::On.Terraria.NPC.orig_mfwh_getNewNPCName orig, int npcType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_getNewNPCNameInner(global::On.Terraria.NPC.orig_mfwh_getNewNPCNameInner orig, int npcType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Rectangle hook_mfwh_getRect(global::On.Terraria.NPC.orig_mfwh_getRect orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_getTenthAnniversaryAdjustments(global::On.Terraria.NPC.orig_mfwh_getTenthAnniversaryAdjustments orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_getZenithSeedAdjustmentsBeforeEverything(global::On.Terraria.NPC.orig_mfwh_getZenithSeedAdjustmentsBeforeEverything orig, global::Terraria.NPC self);
        /// <summary>
        /// The get_ hooks that follow each return the type of value they deliver. Those that list
        /// self take an NPC instance, and those that list only the callback take none, such as
        /// DownedAnyPreHardmodeBoss and IsMechQueenUp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_CanBeTalkedTo(global::On.Terraria.NPC.orig_mfwh_get_CanBeTalkedTo orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_CanTalk(global::On.Terraria.NPC.orig_mfwh_get_CanTalk orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_CountsAsACritter(global::On.Terraria.NPC.orig_mfwh_get_CountsAsACritter orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_DownedAnyPreHardmodeBoss(global::On.Terraria.NPC.orig_mfwh_get_DownedAnyPreHardmodeBoss orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_FullName(global::On.Terraria.NPC.orig_mfwh_get_FullName orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_GivenName(global::On.Terraria.NPC.orig_mfwh_get_GivenName orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_GivenOrTypeName(global::On.Terraria.NPC.orig_mfwh_get_GivenOrTypeName orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HasGivenName(global::On.Terraria.NPC.orig_mfwh_get_HasGivenName orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HasNPCTarget(global::On.Terraria.NPC.orig_mfwh_get_HasNPCTarget orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HasPlayerTarget(global::On.Terraria.NPC.orig_mfwh_get_HasPlayerTarget orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HasValidTarget(global::On.Terraria.NPC.orig_mfwh_get_HasValidTarget orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsMechQueenUp(global::On.Terraria.NPC.orig_mfwh_get_IsMechQueenUp orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsShimmerVariant(global::On.Terraria.NPC.orig_mfwh_get_IsShimmerVariant orig, global::Terraria.NPC self);
        /// <summary>
        /// The result is an XNA Point, a struct returned by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Point hook_mfwh_get_NetSectionCoordinates(global::On.Terraria.NPC.orig_mfwh_get_NetSectionCoordinates orig, global::Terraria.NPC self);
        /// <summary>
        /// This getter pairs with the set_Opacity hook further down, which takes a float named
        /// value and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_Opacity(global::On.Terraria.NPC.orig_mfwh_get_Opacity orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_ShieldStrengthTowerMax(global::On.Terraria.NPC.orig_mfwh_get_ShieldStrengthTowerMax orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ShowLife(global::On.Terraria.NPC.orig_mfwh_get_ShowLife orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_SupportsNPCTargets(global::On.Terraria.NPC.orig_mfwh_get_SupportsNPCTargets orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_TooWindyForButterflies(global::On.Terraria.NPC.orig_mfwh_get_TooWindyForButterflies orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_TowersDefeated(global::On.Terraria.NPC.orig_mfwh_get_TowersDefeated orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_TranslatedTargetIndex(global::On.Terraria.NPC.orig_mfwh_get_TranslatedTargetIndex orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_TreatedAsABossForRainbowBoulders(global::On.Terraria.NPC.orig_mfwh_get_TreatedAsABossForRainbowBoulders orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_TypeName(global::On.Terraria.NPC.orig_mfwh_get_TypeName orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_WhoAmIToTargetingIndex(global::On.Terraria.NPC.orig_mfwh_get_WhoAmIToTargetingIndex orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_downedTowers(global::On.Terraria.NPC.orig_mfwh_get_downedTowers orig);
        /// <summary>
        /// The result is a byte, so it ranges from 0 to 255. This getter pairs with the
        /// set_generation hook below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_mfwh_get_generation(global::On.Terraria.NPC.orig_mfwh_get_generation orig, global::Terraria.NPC self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_isLikeATownNPC(global::On.Terraria.NPC.orig_mfwh_get_isLikeATownNPC orig, global::Terraria.NPC self);
        /// <summary>
        /// sHeight and the sWidth hook below take only their callback and return an int, with no
        /// NPC instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_sHeight(global::On.Terraria.NPC.orig_mfwh_get_sHeight orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_sWidth(global::On.Terraria.NPC.orig_mfwh_get_sWidth orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_moneyPing(global::On.Terraria.NPC.orig_mfwh_moneyPing orig, global::Terraria.NPC self, Vector2 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setFireFlyChance(global::On.Terraria.NPC.orig_mfwh_setFireFlyChance orig);
        /// <summary>
        /// This has no NPC instance. It takes the new name string, an int npcType and a bool
        /// resetExtras.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setNPCName(global::On.Terraria.NPC.orig_mfwh_setNPCName orig, string newName, int npcType, bool resetExtras);
        /// <summary>
        /// The incoming string arrives as value. Because string is a reference type, the signature
        /// does not stop it from being null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_GivenName(global::On.Terraria.NPC.orig_mfwh_set_GivenName orig, global::Terraria.NPC self, string value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_Opacity(global::On.Terraria.NPC.orig_mfwh_set_Opacity orig, global::Terraria.NPC self, float value);
        /// <summary>
        /// value is a byte. In C#, byte + byte is computed as int, so a handler computing value + 1
        /// must cast back to byte. Unchecked, (byte)(255 + 1) gives 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_generation(global::On.Terraria.NPC.orig_mfwh_set_generation orig, global::Terraria.NPC self, byte value);
        /// <summary>
        /// This has the same parameters as the mfwh_ moneyPing hook above, but its callback type is
        /// orig_moneyPing. The two hook types are not interchangeable, so a handler for one cannot
        /// be assigned to the other without wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_moneyPing(global::On.Terraria.NPC.orig_moneyPing orig, global::Terraria.NPC self, Vector2 pos);
        /// <summary>
        /// This mirrors the mfwh_ setFireFlyChance hook, taking only the callback, but uses the
        /// orig_setFireFlyChance type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setFireFlyChance(global::On.Terraria.NPC.orig_setFireFlyChance orig);
        /// <summary>
        /// This has the same string, int and bool parameters as the mfwh_ setNPCName hook, but a
        /// distinct callback and delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setNPCName(global::On.Terraria.NPC.orig_setNPCName orig, string newName, int npcType, bool resetExtras);
    }
}
