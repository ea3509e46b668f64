/*
 * Declares delegate types that describe the shapes of methods and property accessors on the game's
 * NPC type, along with handlers that wrap them. Each orig_ delegate mirrors one target member.
 * When the target works on an NPC instance, the delegate takes that NPC as an explicit leading
 * self parameter; otherwise it has none. Each hook_ delegate takes the matching orig_ delegate
 * first, then the same parameters, and returns the same type. A handler can therefore act before
 * or after invoking orig, change the arguments it forwards, or replace the result. Every member
 * carries EditorBrowsable(Never), which hides it from IDE completion lists but leaves it fully
 * usable from code.
 */
using System.Runtime.CompilerServices;

namespace On.Terraria;

public static partial class NPC
{
    /// <summary>
    /// The containing namespace is On.Terraria and this class is named NPC. Inside it, a bare
    /// Terraria.NPC would bind to this static class rather than the game's NPC type. For that
    /// reason every NPC parameter is written with global::, and the attribute and XNA types are
    /// qualified the same way so that no nearby name can capture them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI(global::Terraria.NPC self);
    /// <summary>
    /// Besides self, this delegate takes two ints, playerID and npcType. Code that invokes it must
    /// supply them in this order, because swapping them would still compile: both are int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_000_TransformBoundNPC(global::Terraria.NPC self, int playerID, int npcType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_001_SetRainbowSlimeColor(global::Terraria.NPC self);
    /// <summary>
    /// This shape takes only the NPC instance and returns nothing, so any effect of the bound
    /// method shows up solely as changes to that NPC or to other state it reaches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_001_Slimes(global::Terraria.NPC self);
    /// <summary>
    /// This is the first orig_ shape in the file with a non-void result. A method bound to it must
    /// return an int on every path. isBallooned is a plain bool passed by value, so the bound
    /// method cannot change the caller's copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_AI_001_Slimes_GenerateItemInsideBody(global::Terraria.NPC self, bool isBallooned);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_002_FloatingEye(global::Terraria.NPC self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_003_Fighters(global::Terraria.NPC self);
    /// <summary>
    /// This shape returns a bool from only the NPC instance. Callers get a yes or no answer and no
    /// out data, so nothing beyond the result travels back through the delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AI_003_Gnomes_ShouldTurnToStone(global::Terraria.NPC self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_005_EaterOfSouls(global::Terraria.NPC self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_006_Worms(global::Terraria.NPC self);
    /// <summary>
    /// petIdleChance is a single int passed by value alongside self. The delegate places no range
    /// on it, so any bounds checking has to happen inside whatever method is bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_007_AttemptToPlayIdleAnimationsForPets(global::Terraria.NPC self, int petIdleChance);
    /// <summary>
    /// Under C# rules, a method bound to this shape must assign both floorX and floorY before every
    /// return. For example, with myTileX 40 and myTileY 12, the caller declares two ints, calls the
    /// delegate with out arguments, and reads them only after it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_007_FindGoodRestingSpot(global::Terraria.NPC self, int myTileX, int myTileY, out int floorX, out int floorY);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_007_TownEntities(global::Terraria.NPC self);
    /// <summary>
    /// The bool currentlyDrowning goes in and a bool comes out. A caller can feed the result back
    /// as currentlyDrowning on a later call, because the input and output have the same type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AI_007_TownEntities_CheckIfWillDrown(global::Terraria.NPC self, bool currentlyDrowning);
    /// <summary>
    /// This is the widest orig_ shape here: six inputs by value, then two out bools. Both
    /// keepwalking and avoidFalling must be assigned on every path before the bound method returns,
    /// even when one of them is left unchanged in meaning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_007_TownEntities_GetWalkPrediction(global::Terraria.NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);
    /// <summary>
    /// This shape takes four tile coordinates as two pairs, the current position first and the
    /// ideal resting position second. The pairs share a type, so passing them in the wrong order
    /// still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AI_007_TownEntities_IsInAGoodRestingSpot(global::Terraria.NPC self, int tileX, int tileY, int idealRestX, int idealRestY);
    /// <summary>
    /// The result is a nullable Vector2. A method of this shape may return null, so callers must
    /// test HasValue before reading Value, or reading Value throws InvalidOperationException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2? orig_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(global::Terraria.NPC self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(global::Terraria.NPC self);
    /// <summary>
    /// homeFloorX and homeFloorY are plain ints by value. This is the same pair that
    /// FindGoodRestingSpot hands back through out parameters, so a caller could pass those results
    /// straight in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AI_007_TownEntities_TeleportToHome(global::Terraria.NPC self, int homeFloorX, int homeFloorY);

    /// <summary>
    /// This is the first hook_ shape. Its only parameter is the matching orig delegate, which
    /// reflects a target with no NPC instance and no arguments. A handler runs the wrapped
    /// behaviour by calling orig() at the point it chooses, or not at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnNPC(orig_mfwh_SpawnNPC orig);

    /// <summary>
    /// plr and npcType come first, then four floats, ai0 to ai3. A handler that forwards them must
    /// keep that order, because the four floats share a type and a swap would go unnoticed by the
    /// compiler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnOnPlayer(orig_mfwh_SpawnOnPlayer orig, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

    /// <summary>
    /// This shape carries the NPC, a float lifePercent and an int shadowHandDamage. A handler can
    /// scale either value before calling orig, and the wrapped member sees only the adjusted
    /// numbers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnPassiveShadowHands(orig_mfwh_SpawnPassiveShadowHands orig, global::Terraria.NPC self, float lifePercent, int shadowHandDamage);

    /// <summary>
    /// There is no self parameter here. onWho is an int and redHatMode a bool, and both go straight
    /// to orig when the handler forwards its arguments unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnSkeletron(orig_mfwh_SpawnSkeletron orig, int onWho, bool redHatMode);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnStardustMark_StardustTower(orig_mfwh_SpawnStardustMark_StardustTower orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnStardustMark_StardustWorm(orig_mfwh_SpawnStardustMark_StardustWorm orig, global::Terraria.NPC self);

    /// <summary>
    /// Vector2 is an XNA struct, so pos arrives as a copy. Changing it inside the handler affects
    /// only what is passed on to orig, never the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SpawnWOF(orig_mfwh_SpawnWOF orig, global::Microsoft.Xna.Framework.Vector2 pos);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StingerExplosion(orig_mfwh_StingerExplosion orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StreamUpdatesToNearbyPlayers(orig_mfwh_StreamUpdatesToNearbyPlayers orig, global::Terraria.NPC self);

    /// <summary>
    /// The int this hook returns is what the original caller receives. A handler that calls orig,
    /// stores its result, and returns a different number changes the outcome. For example, taking
    /// 30 from orig and returning 15 halves it. The final Entity parameter is a reference type and
    /// may be null unless callers guarantee otherwise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_StrikeNPC(orig_mfwh_StrikeNPC orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);

    /// <summary>
    /// This is a narrower strike shape with just Damage, knockBack and hitDirection after self. It
    /// still returns an int, so a handler must produce a value even when it skips orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_StrikeNPCNoInteraction(orig_mfwh_StrikeNPCNoInteraction orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection);

    /// <summary>
    /// This shape matches StrikeNPC without the trailing Entity. Handlers for the two are separate
    /// delegate types and cannot be swapped for each other, even though they share six parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_StrikeNPC_Inner(orig_mfwh_StrikeNPC_Inner orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(orig_mfwh_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, global::Terraria.NPC self);

    /// <summary>
    /// faceTarget is a by-value bool. Any target the wrapped member picks is not returned through
    /// this delegate, so a handler wanting it must read it from self after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TargetClosest(orig_mfwh_TargetClosest orig, global::Terraria.NPC self, bool faceTarget);

    /// <summary>
    /// This has the same parameter list as TargetClosest, but it is its own delegate type. A
    /// handler written for one cannot be stored as the other without wrapping it in a new delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TargetClosest_WOF(orig_mfwh_TargetClosest_WOF orig, global::Terraria.NPC self, bool faceTarget);

    /// <summary>
    /// newPos is a struct copy, and Style and extraInfo are ints. A handler can redirect the
    /// destination by passing a different Vector2 to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Teleport(orig_mfwh_Teleport orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);

    /// <summary>
    /// This hook returns a string, so a handler can decorate orig's text. For example, it could
    /// return orig(self) followed by a suffix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_ToString(orig_mfwh_ToString orig, global::Terraria.NPC self);

    /// <summary>
    /// This shape has four float ai slots followed by the bool withReposition. Ordering errors
    /// among the floats compile silently, as in SpawnOnPlayer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Transform(orig_mfwh_Transform orig, global::Terraria.NPC self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);

    /// <summary>
    /// There is no NPC instance here; the target is identified by npcIndex. The hook receives only
    /// that int after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TransformCopperSlime(orig_mfwh_TransformCopperSlime orig, int npcIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TransformElderSlime(orig_mfwh_TransformElderSlime orig, int npcIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TransformVisuals(orig_mfwh_TransformVisuals orig, global::Terraria.NPC self, int oldType, int newType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryAddingRepeatedBuff(orig_mfwh_TryAddingRepeatedBuff orig, global::Terraria.NPC self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);

    /// <summary>
    /// This is a static shape with a nullable float result and an out int. Every path through a
    /// handler must assign tilesTraveled. The simplest way is to forward it as
    /// orig(searchStartPositionInWorld, searchRange, out tilesTraveled).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float? hook_mfwh_TryFindingFloor(orig_mfwh_TryFindingFloor orig, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);

    /// <summary>
    /// A handler may return null or a Rectangle. Callers must check HasValue, as with the Vector2?
    /// shape above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle? hook_mfwh_TryGetAdjustedHitboxFromTransformation(orig_mfwh_TryGetAdjustedHitboxFromTransformation orig, global::Terraria.NPC self, int targetType);

    /// <summary>
    /// This returns a bool for targetType. A handler that skips orig must still decide true or
    /// false itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryMoveToTransformableSpaceInto(orig_mfwh_TryMoveToTransformableSpaceInto orig, global::Terraria.NPC self, int targetType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryPortalJumping(orig_mfwh_TryPortalJumping orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryRemovingWaterPerishableEffects(orig_mfwh_TryRemovingWaterPerishableEffects orig, global::Terraria.NPC self, bool isInLava);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TrySyncingUniqueTownNPCData(orig_mfwh_TrySyncingUniqueTownNPCData orig, global::Terraria.NPC self, int npcIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryTeleportingCaughtMysticFrog(orig_mfwh_TryTeleportingCaughtMysticFrog orig, global::Terraria.NPC self);

    /// <summary>
    /// distance, realDist, t and tankTarget are passed by ref, so they alias the caller's variables
    /// through the handler and on into orig. If the caller passes distance 500 and orig writes 200,
    /// the caller sees 200 unless the handler writes again after orig returns. j stays by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryTrackingTarget(orig_mfwh_TryTrackingTarget orig, global::Terraria.NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);

    /// <summary>
    /// itemRectangle is a struct passed by ref. Writes to it edit the caller's rectangle in place
    /// rather than a copy, and the handler must forward it with ref for orig's edits to reach the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TweakSwingStats(orig_mfwh_TweakSwingStats orig, global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle);

    /// <summary>
    /// This is a static int-to-int shape. For a given type, a handler returns either orig(type) or
    /// its own index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_TypeToDefaultHeadIndex(orig_mfwh_TypeToDefaultHeadIndex orig, int type);

    /// <summary>
    /// petBoughtFlag is passed by ref, so setting it in the handler or in orig updates the caller's
    /// flag directly. The other three parameters are by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UnlockOrExchangePet(orig_mfwh_UnlockOrExchangePet orig, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateAltTexture(orig_mfwh_UpdateAltTexture orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateCollision(orig_mfwh_UpdateCollision orig, global::Terraria.NPC self);

    /// <summary>
    /// This is a static shape with no arguments beyond orig. A handler can only observe or change
    /// shared state around the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateFoundActiveNPCs(orig_mfwh_UpdateFoundActiveNPCs orig);

    /// <summary>
    /// homeless, x and y are inputs by value. The hook gets no result back from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateHomeTileState(orig_mfwh_UpdateHomeTileState orig, global::Terraria.NPC self, bool homeless, int x, int y);

    /// <summary>
    /// The int i travels beside self. A handler should forward the same i it received, so that orig
    /// works with the index the caller gave.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC(orig_mfwh_UpdateNPC orig, global::Terraria.NPC self, int i);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_BloodMoonTransformations(orig_mfwh_UpdateNPC_BloodMoonTransformations orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_BuffApplyDOTs(orig_mfwh_UpdateNPC_BuffApplyDOTs orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_BuffApplyVFX(orig_mfwh_UpdateNPC_BuffApplyVFX orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_BuffClearExpiredBuffs(orig_mfwh_UpdateNPC_BuffClearExpiredBuffs orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_BuffFlagsReset(orig_mfwh_UpdateNPC_BuffFlagsReset orig, global::Terraria.NPC self);

    /// <summary>
    /// lowerBuffTime is the only extra input. A handler can flip it before calling orig to change
    /// which path the wrapped member takes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_BuffSetFlags(orig_mfwh_UpdateNPC_BuffSetFlags orig, global::Terraria.NPC self, bool lowerBuffTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_CastLights(orig_mfwh_UpdateNPC_CastLights orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_CritterSounds(orig_mfwh_UpdateNPC_CritterSounds orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_SoulDrainDebuff(orig_mfwh_UpdateNPC_SoulDrainDebuff orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_TeleportVisuals(orig_mfwh_UpdateNPC_TeleportVisuals orig, global::Terraria.NPC self);

    /// <summary>
    /// maxFallSpeed is out, so the handler must assign it on every path. Forwarding it with out to
    /// orig satisfies that; a handler can also overwrite it after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_UpdateGravity(orig_mfwh_UpdateNPC_UpdateGravity orig, global::Terraria.NPC self, out float maxFallSpeed);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNPC_UpdateTrails(orig_mfwh_UpdateNPC_UpdateTrails orig, global::Terraria.NPC self);

    /// <summary>
    /// This has the same extra int i as UpdateNPC, but it is a separate delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateNetworkCode(orig_mfwh_UpdateNetworkCode orig, global::Terraria.NPC self, int i);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateProtectedSpawnSlots(orig_mfwh_UpdateProtectedSpawnSlots orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_UsesPartyHat(orig_mfwh_UsesPartyHat orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ViolentlySpawnNerdySlime(orig_mfwh_ViolentlySpawnNerdySlime orig, global::Terraria.NPC self);

    /// <summary>
    /// This is a static shape that returns a bool from aistyle and type, both ints. The order
    /// matters because both are int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_WouldBeEncouragedToDespawn(orig_mfwh_WouldBeEncouragedToDespawn orig, int aistyle, int type);

    /// <summary>
    /// This static hook returns a Color built from newColor and four floats, R, G, B and A. Color
    /// is a struct, so newColor is a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_buffColor(orig_mfwh_buffColor orig, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);

    /// <summary>
    /// This takes an int and a float and returns an int, which the caller receives as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_checkArmorPenetration(orig_mfwh_checkArmorPenetration orig, global::Terraria.NPC self, int armorPenetration, float armorPenetrationPercent);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_checkDead(orig_mfwh_checkDead orig, global::Terraria.NPC self);

    /// <summary>
    /// This is a static int-to-string shape, as are getNewNPCName and getNewNPCNameInner below. All
    /// three take npcType only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_firstNPCName(orig_mfwh_firstNPCName orig, int npcType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_getGoodAdjustments(orig_mfwh_getGoodAdjustments orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_getNewNPCName(orig_mfwh_getNewNPCName orig, int npcType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_getNewNPCNameInner(orig_mfwh_getNewNPCNameInner orig, int npcType);

    /// <summary>
    /// The result is a Rectangle struct returned by value, so callers get a copy they can change
    /// freely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_getRect(orig_mfwh_getRect orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_getTenthAnniversaryAdjustments(orig_mfwh_getTenthAnniversaryAdjustments orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_getZenithSeedAdjustmentsBeforeEverything(orig_mfwh_getZenithSeedAdjustmentsBeforeEverything orig, global::Terraria.NPC self);

    /// <summary>
    /// The get_ prefix is the .NET name for a property's getter accessor. This shape is the read of
    /// CanBeTalkedTo on a given NPC.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_CanBeTalkedTo(orig_mfwh_get_CanBeTalkedTo orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_CanTalk(orig_mfwh_get_CanTalk orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_CountsAsACritter(orig_mfwh_get_CountsAsACritter orig, global::Terraria.NPC self);

    /// <summary>
    /// This getter has no self, which fits a static property. The hook takes orig alone and returns
    /// its bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_DownedAnyPreHardmodeBoss(orig_mfwh_get_DownedAnyPreHardmodeBoss orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_get_FullName(orig_mfwh_get_FullName orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_get_GivenName(orig_mfwh_get_GivenName orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_get_GivenOrTypeName(orig_mfwh_get_GivenOrTypeName orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_HasGivenName(orig_mfwh_get_HasGivenName orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_HasNPCTarget(orig_mfwh_get_HasNPCTarget orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_HasPlayerTarget(orig_mfwh_get_HasPlayerTarget orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_HasValidTarget(orig_mfwh_get_HasValidTarget orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_IsShimmerVariant(orig_mfwh_get_IsShimmerVariant orig, global::Terraria.NPC self);

    /// <summary>
    /// This returns a Point struct by value, computed per NPC.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_get_NetSectionCoordinates(orig_mfwh_get_NetSectionCoordinates orig, global::Terraria.NPC self);

    /// <summary>
    /// This getter is paired with set_Opacity further down. Hooking one accessor does not affect
    /// the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_get_Opacity(orig_mfwh_get_Opacity orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_ShieldStrengthTowerMax(orig_mfwh_get_ShieldStrengthTowerMax orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_ShowLife(orig_mfwh_get_ShowLife orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_SupportsNPCTargets(orig_mfwh_get_SupportsNPCTargets orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_TooWindyForButterflies(orig_mfwh_get_TooWindyForButterflies orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_TowersDefeated(orig_mfwh_get_TowersDefeated orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_TranslatedTargetIndex(orig_mfwh_get_TranslatedTargetIndex orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_TreatedAsABossForRainbowBoulders(orig_mfwh_get_TreatedAsABossForRainbowBoulders orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_get_TypeName(orig_mfwh_get_TypeName orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_WhoAmIToTargetingIndex(orig_mfwh_get_WhoAmIToTargetingIndex orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_downedTowers(orig_mfwh_get_downedTowers orig);

    /// <summary>
    /// This getter and set_generation both use byte, so values are limited to 0 through 255.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_mfwh_get_generation(orig_mfwh_get_generation orig, global::Terraria.NPC self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_isLikeATownNPC(orig_mfwh_get_isLikeATownNPC orig, global::Terraria.NPC self);

    /// <summary>
    /// This is a static int getter, as is sWidth below. Neither takes an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_sHeight(orig_mfwh_get_sHeight orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_sWidth(orig_mfwh_get_sWidth orig);

    /// <summary>
    /// This hook and hook_moneyPing share parameters after orig, but each takes a different orig
    /// type. A lambda with typed parameters fits only one of them, while an untyped lambda can
    /// convert to either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_moneyPing(orig_mfwh_moneyPing orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 pos);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_setFireFlyChance(orig_mfwh_setFireFlyChance orig);

    /// <summary>
    /// This is a static shape: newName, npcType and resetExtras, with no instance. newName is a
    /// string reference and may be null unless callers rule that out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_setNPCName(orig_mfwh_setNPCName orig, string newName, int npcType, bool resetExtras);

    /// <summary>
    /// This matches a setter: void result, with the assigned value arriving as the last parameter
    /// named value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_set_GivenName(orig_mfwh_set_GivenName orig, global::Terraria.NPC self, string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_set_Opacity(orig_mfwh_set_Opacity orig, global::Terraria.NPC self, float value);

    /// <summary>
    /// The byte value here limits what can be assigned to 0 through 255, matching get_generation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_set_generation(orig_mfwh_set_generation orig, global::Terraria.NPC self, byte value);

    /// <summary>
    /// This takes orig_moneyPing rather than orig_mfwh_moneyPing. Handlers for the two are not
    /// interchangeable, despite carrying the same NPC and Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_moneyPing(orig_moneyPing orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 pos);

    /// <summary>
    /// This has the same no-argument static shape as hook_mfwh_setFireFlyChance, with its own
    /// distinct orig type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_setFireFlyChance(orig_setFireFlyChance orig);

    /// <summary>
    /// The parameters mirror hook_mfwh_setNPCName, but the delegate type is different. A stored
    /// handler of one type cannot be assigned to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_setNPCName(orig_setNPCName orig, string newName, int npcType, bool resetExtras);
}
