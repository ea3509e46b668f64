/*
 * Declares MonoMod "On" hook delegate types for methods of Terraria's NPC class, one per hooked
 * method, each inside a region named after that method. Each delegate takes an orig delegate of
 * the matching orig_ type first, then the hooked method's own parameters, and returns the hooked
 * method's return type. Instance methods get the NPC as self right after orig, while static ones
 * have no self. A handler with one of these shapes can run code before or after calling orig,
 * change the arguments it passes on, or supply its own result. The class is static and partial.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Newtonsoft.Json;
using Terraria;

namespace On.Terraria
{
	public static partial class NPC
	{
		#region AI_117_BloodNautilus
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense completion, but code
		/// can still name them. This handler gets orig and the NPC being updated. Calling
		/// orig(self) runs the next handler or the original method. A handler that never calls it
		/// stops the original step from running for that NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_117_BloodNautilus(orig_AI_117_BloodNautilus orig, global::Terraria.NPC self);
		#endregion
		#region AI_118_Seahorses
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_118_Seahorses(orig_AI_118_Seahorses orig, global::Terraria.NPC self);
		#endregion
		#region AI_119_Dandelion
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_119_Dandelion(orig_AI_119_Dandelion orig, global::Terraria.NPC self);
		#endregion
		#region AI_120_HallowBoss
		/// <summary>
		/// Each region has the same layout, so every hook follows the same rule: the delegate's
		/// parameter list must match its orig_ counterpart. If one changes and the other does not,
		/// handlers stop compiling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_120_HallowBoss(orig_AI_120_HallowBoss orig, global::Terraria.NPC self);
		#endregion
		#region AI_120_HallowBoss_DashTo
		/// <summary>
		/// targetPosition is a Vector2 passed by value. Reassigning it inside a handler only
		/// changes what the handler passes on to orig, not the caller's copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_120_HallowBoss_DashTo(orig_AI_120_HallowBoss_DashTo orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
		#endregion
		#region AI_120_HallowBoss_DoMagicEffect
		/// <summary>
		/// spot, effectType and progress are plain value parameters. A handler can swap any of them
		/// before calling orig, for example passing progress 0.5f in place of 1f, and the caller
		/// never sees the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_120_HallowBoss_DoMagicEffect(orig_AI_120_HallowBoss_DoMagicEffect orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);
		#endregion
		#region AI_120_HallowBoss_IsGenuinelyEnraged
		/// <summary>
		/// Returns bool, and the caller receives whatever the handler returns. Returning true or
		/// false without calling orig replaces the original decision completely. Returning
		/// orig(self) keeps it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AI_120_HallowBoss_IsGenuinelyEnraged(orig_AI_120_HallowBoss_IsGenuinelyEnraged orig, global::Terraria.NPC self);
		#endregion
		#region AI_120_HallowBoss_IsInPhase2
		/// <summary>
		/// Same bool contract as the hook above. A handler may also call orig, inspect the result
		/// and return a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AI_120_HallowBoss_IsInPhase2(orig_AI_120_HallowBoss_IsInPhase2 orig, global::Terraria.NPC self);
		#endregion
		#region AI_121_QueenSlime
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_121_QueenSlime(orig_AI_121_QueenSlime orig, global::Terraria.NPC self);
		#endregion
		#region AI_121_QueenSlime_FlyMovement
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_121_QueenSlime_FlyMovement(orig_AI_121_QueenSlime_FlyMovement orig, global::Terraria.NPC self);
		#endregion
		#region AI_121_QueenSlime_GetDustColor
		/// <summary>
		/// No self parameter, so the hooked method is static and the handler works without any NPC
		/// instance. The handler's Color return value is the one the caller uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_121_QueenSlime_GetDustColor(orig_AI_121_QueenSlime_GetDustColor orig);
		#endregion
		#region AI_122_PirateGhost
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_122_PirateGhost(orig_AI_122_PirateGhost orig, global::Terraria.NPC self);
		#endregion
		#region AI_123_Deerclops
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_123_Deerclops(orig_AI_123_Deerclops orig, global::Terraria.NPC self);
		#endregion
		#region AI_123_Deerclops_FindSpotToSpawnSpike
		/// <summary>
		/// x and y are ref ints, so writes inside the handler reach the caller. If the handler
		/// passes them by ref to orig, orig's writes land first and any assignment made after the
		/// call replaces them. For example, setting y = 10 after orig returns makes the caller see
		/// 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_123_Deerclops_FindSpotToSpawnSpike(orig_AI_123_Deerclops_FindSpotToSpawnSpike orig, global::Terraria.NPC self, int howMany, int whichOne, ref int x, ref int y);
		#endregion
		#region AI_123_Deerclops_MakeSpikesBothSides
		/// <summary>
		/// The phase counter argument is an int index, and targetData is passed by value. Only the
		/// values the handler forwards to orig matter to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_123_Deerclops_MakeSpikesBothSides(orig_AI_123_Deerclops_MakeSpikesBothSides orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
		#endregion
		#region AI_123_Deerclops_MakeSpikesForward
		/// <summary>
		/// Same parameter shape as the both-sides variant above. The delegate types are still
		/// distinct, so a handler written for one cannot be attached as the other without a new
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_123_Deerclops_MakeSpikesForward(orig_AI_123_Deerclops_MakeSpikesForward orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
		#endregion
		#region AI_123_Deerclops_Movement
		/// <summary>
		/// Two independent bool flags. A handler can force either one, such as passing haltMovement
		/// true, before forwarding to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_123_Deerclops_Movement(orig_AI_123_Deerclops_Movement orig, global::Terraria.NPC self, bool haltMovement, bool goHome);
		#endregion
		#region AI_123_Deerclops_ShootRubbleUp
		/// <summary>
		/// targetData and sourceTileCoords are ref. Any change the handler makes to them, before or
		/// after orig, is visible to the caller once the call returns. The remaining four arguments
		/// are by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_123_Deerclops_ShootRubbleUp(orig_AI_123_Deerclops_ShootRubbleUp orig, global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
		#endregion
		#region AI_123_Deerclops_TryMakingSpike
		/// <summary>
		/// sourceTileCoords is ref while dir, howMany, whichOne and xOffset are copies. Only the
		/// Point can carry a change back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_123_Deerclops_TryMakingSpike(orig_AI_123_Deerclops_TryMakingSpike orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
		#endregion
		#region AI_123_Deerclops_TryMakingSpike_FindBestY
		/// <summary>
		/// Returns int and takes sourceTileCoords by ref, so a handler can change both the returned
		/// value and the Point the caller holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AI_123_Deerclops_TryMakingSpike_FindBestY(orig_AI_123_Deerclops_TryMakingSpike_FindBestY orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);
		#endregion
		#region AI_124_DeerclopsLeg
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_124_DeerclopsLeg(orig_AI_124_DeerclopsLeg orig, global::Terraria.NPC self);
		#endregion
		#region AI_124_ElderSlimeChest
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_124_ElderSlimeChest(orig_AI_124_ElderSlimeChest orig, global::Terraria.NPC self);
		#endregion
		#region AI_125_ClumsySlimeBalloon
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_125_ClumsySlimeBalloon(orig_AI_125_ClumsySlimeBalloon orig, global::Terraria.NPC self);
		#endregion
		#region AI_126_StatueMimic
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_126_StatueMimic(orig_AI_126_StatueMimic orig, global::Terraria.NPC self);
		#endregion
		#region AI_127_Pal
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_127_Pal(orig_AI_127_Pal orig, global::Terraria.NPC self);
		#endregion
		#region AI_127_Pal_GiveRewerd
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_127_Pal_GiveRewerd(orig_AI_127_Pal_GiveRewerd orig, global::Terraria.NPC self);
		#endregion
		#region AI_127_Pal_SummonAttacker
		/// <summary>
		/// The int the handler returns goes straight back to the caller. A handler that skips orig
		/// must produce that int itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AI_127_Pal_SummonAttacker(orig_AI_127_Pal_SummonAttacker orig, global::Terraria.NPC self, int side);
		#endregion
		#region AI_127_Pal_TryUnpackNPC
		/// <summary>
		/// Returns an NPC reference chosen by the handler or by orig. The float argument is passed
		/// through unchanged unless the handler replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC hook_AI_127_Pal_TryUnpackNPC(orig_AI_127_Pal_TryUnpackNPC orig, global::Terraria.NPC self, float aiValue);
		#endregion
		#region AI_87_BigMimic_FireStuffCannonBurst
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_87_BigMimic_FireStuffCannonBurst(orig_AI_87_BigMimic_FireStuffCannonBurst orig, global::Terraria.NPC self);
		#endregion
		#region AI_87_BigMimic_ShootItem
		/// <summary>
		/// itemID is a plain int, so a handler can redirect the call to a different item ID by
		/// passing another value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AI_87_BigMimic_ShootItem(orig_AI_87_BigMimic_ShootItem orig, global::Terraria.NPC self, int itemID);
		#endregion
		#region AI_AttemptToFindTeleportSpot
		/// <summary>
		/// Returns bool and writes chosenTile through ref. A handler that overrides the result
		/// should keep the two consistent, setting chosenTile whenever it returns true. The other
		/// seven arguments are copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AI_AttemptToFindTeleportSpot(orig_AI_AttemptToFindTeleportSpot orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
		#endregion
		#region AI_AttemptToFindTeleportSpotNearBooks
		/// <summary>
		/// destination is an out parameter, so C# requires the handler to assign it on every return
		/// path, including paths that skip orig. Passing "out destination" to orig satisfies that
		/// rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AI_AttemptToFindTeleportSpotNearBooks(orig_AI_AttemptToFindTeleportSpotNearBooks orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, out global::Microsoft.Xna.Framework.Vector2 destination);
		#endregion
		#region AI_AttemptToFindTeleportSpotNearBooks_SearchWall
		/// <summary>
		/// Two out parameters, destination and outOfBounds. The handler must definitely assign both
		/// before any return, either itself or by forwarding them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(orig_AI_AttemptToFindTeleportSpotNearBooks_SearchWall orig, global::Terraria.NPC self, int x, int y, bool downwards, out global::Microsoft.Xna.Framework.Vector2 destination, out bool outOfBounds);
		#endregion
		#region AI_FindNearbyBook
		/// <summary>
		/// Static, so there is no self. bookPosition is out and must be assigned on every path.
		/// closestBook and checkPlayerScreenRanges are plain flags forwarded to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AI_FindNearbyBook(orig_AI_FindNearbyBook orig, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, out global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
		#endregion
		#region AI_GlobalFiringDistanceCheck
		/// <summary>
		/// Static bool check over two Vector2 values. The handler's return value is the only thing
		/// the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AI_GlobalFiringDistanceCheck(orig_AI_GlobalFiringDistanceCheck orig, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
		#endregion
		#region AckDamage
		/// <summary>
		/// Static with no arguments beyond orig. A handler can only choose whether, and when, orig
		/// runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AckDamage(orig_AckDamage orig);
		#endregion
		#region AddBuff
		/// <summary>
		/// type, time and quiet pass by value. A handler could, for instance, halve time before
		/// calling orig(self, type, time / 2, quiet).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddBuff(orig_AddBuff orig, global::Terraria.NPC self, int type, int time, bool quiet);
		#endregion
		#region AddKingSlimeTeleportCacheTiles
		/// <summary>
		/// Four int bounds are forwarded as given. The delegate does not enforce any ordering
		/// between x0 and x1 or between y0 and y1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddKingSlimeTeleportCacheTiles(orig_AddKingSlimeTeleportCacheTiles orig, global::Terraria.NPC self, int x0, int x1, int y0, int y1);
		#endregion
		#region AddStrikeDamage
		/// <summary>
		/// The NPC arrives as a normal parameter named target rather than self, so the hooked
		/// method is static. damageTaken is a copy that the handler may change before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddStrikeDamage(orig_AddStrikeDamage orig, global::Terraria.NPC target, int damageTaken);
		#endregion
		#region AnyDanger
		/// <summary>
		/// Static bool over three independent flags. Each of the eight flag combinations reaches
		/// orig exactly as the handler passes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyDanger(orig_AnyDanger orig, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);
		#endregion
		#region AnyHelpfulFairies
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyHelpfulFairies(orig_AnyHelpfulFairies orig);
		#endregion
		#region AnyInteractions
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyInteractions(orig_AnyInteractions orig, global::Terraria.NPC self);
		#endregion
		#region AnyLifeCrystalSlimes
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyLifeCrystalSlimes(orig_AnyLifeCrystalSlimes orig);
		#endregion
		#region AnyNPCs
		/// <summary>
		/// Static, and Type keeps the capital letter used in the hooked signature. Returning a
		/// constant without calling orig answers every query with that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyNPCs(orig_AnyNPCs orig, int Type);
		#endregion
		#region AnyoneNearCultists
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyoneNearCultists(orig_AnyoneNearCultists orig);
		#endregion
		#region AppearsFriendlyToHunterPotion
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AppearsFriendlyToHunterPotion(orig_AppearsFriendlyToHunterPotion orig, global::Terraria.NPC self);
		#endregion
		#region ApplyEelWhipDoT
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEelWhipDoT(orig_ApplyEelWhipDoT orig, global::Terraria.NPC self);
		#endregion
		#region ApplyInteraction
		/// <summary>
		/// ApplyInteraction and ApplyInteraction_Inner have identical parameter lists but distinct
		/// delegate types. Each one must be hooked on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyInteraction(orig_ApplyInteraction orig, global::Terraria.NPC self, int player, bool localOnly);
		#endregion
		#region ApplyInteraction_Inner
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyInteraction_Inner(orig_ApplyInteraction_Inner orig, global::Terraria.NPC self, int player, bool localOnly);
		#endregion
		#region ApplyTileCollision
		/// <summary>
		/// Same parameter shape as Collision_MoveNormal, Collision_MoveSandshark,
		/// Collision_MoveSolarSroller and Collision_MoveStardustCell. cPosition, cWidth and cHeight
		/// are copies, so changes reach only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyTileCollision(orig_ApplyTileCollision orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		#endregion
		#region AttemptToConvertNPCToEvil
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptToConvertNPCToEvil(orig_AttemptToConvertNPCToEvil orig, global::Terraria.NPC self, bool crimson);
		#endregion
		#region BannerID
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_BannerID(orig_BannerID orig, global::Terraria.NPC self);
		#endregion
		#region BeHurtByOtherNPC
		/// <summary>
		/// Receives both an index and an NPC reference. Nothing in the delegate forces these two to
		/// refer to the same NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeHurtByOtherNPC(orig_BeHurtByOtherNPC orig, global::Terraria.NPC self, int npcIndex, global::Terraria.NPC thatNPC);
#endregion
#region BigMimicSpawnSmoke
		#endregion
		#region BigMimicSummonCheck
		/// <summary>
		/// Static, taking tile coordinates and a Player. The bool the handler returns is what the
		/// caller acts on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BigMimicSummonCheck(orig_BigMimicSummonCheck orig, int x, int y, global::Terraria.Player user);
		#endregion
		#region BloodNautilus_CallForHelp
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BloodNautilus_CallForHelp(orig_BloodNautilus_CallForHelp orig, global::Terraria.NPC self);
		#endregion
		#region BloodNautilus_GetMouthPositionAndRotation
		/// <summary>
		/// Both mouthPosition and mouthDirection are out parameters. Every return path of a handler
		/// must assign the two of them, either directly or by forwarding them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BloodNautilus_GetMouthPositionAndRotation(orig_BloodNautilus_GetMouthPositionAndRotation orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 mouthPosition, out global::Microsoft.Xna.Framework.Vector2 mouthDirection);
		#endregion
		#region Boss_CanShootExtraAt
		/// <summary>
		/// Five value arguments and a bool result. alwaysSkipMainTarget is a flag the handler can
		/// flip before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Boss_CanShootExtraAt(orig_Boss_CanShootExtraAt orig, global::Terraria.NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
		#endregion
		#region BuildKingSlimeTeleportCache
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BuildKingSlimeTeleportCache(orig_BuildKingSlimeTeleportCache orig, global::Terraria.NPC self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);
		#endregion
		#region BusyWithAnyInvasionOfSorts
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BusyWithAnyInvasionOfSorts(orig_BusyWithAnyInvasionOfSorts orig);
		#endregion
		#region CanAnyPlayerSeeThisTile
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanAnyPlayerSeeThisTile(orig_CanAnyPlayerSeeThisTile orig, int x, int y);
		#endregion
		#region CanApplyHunterPotionEffects
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanApplyHunterPotionEffects(orig_CanApplyHunterPotionEffects orig, global::Terraria.NPC self);
		#endregion
		#region CanBeChasedBy
		/// <summary>
		/// attacker is typed as object, so a handler that needs its concrete type has to test or
		/// cast it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanBeChasedBy(orig_CanBeChasedBy orig, global::Terraria.NPC self, object attacker, bool ignoreDontTakeDamage);
		#endregion
		#region CanReflectProjectile
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanReflectProjectile(orig_CanReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);
		#endregion
		#region CanReleaseNPCs
		/// <summary>
		/// Static, with who as a plain int. The bool result comes from the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanReleaseNPCs(orig_CanReleaseNPCs orig, int who);
		#endregion
		#region CanShowHomelessText
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanShowHomelessText(orig_CanShowHomelessText orig, int npcIndex);
		#endregion
		#region CatchNPC
		/// <summary>
		/// Static void, taking two ints named i and who. The handler decides whether orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CatchNPC(orig_CatchNPC orig, int i, int who);
#endregion
#region CheckActive
#endregion
#region CheckActive_WormSegments
		#endregion
		#region CheckDialogue
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDialogue(orig_CheckDialogue orig, global::Terraria.NPC self);
		#endregion
		#region CheckDrowning
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDrowning(orig_CheckDrowning orig, global::Terraria.NPC self);
		#endregion
		#region CheckLifeRegen
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckLifeRegen(orig_CheckLifeRegen orig, global::Terraria.NPC self);
#endregion
#region CheckProgressFrostMoon
#endregion
#region CheckProgressPumpkinMoon
		#endregion
		#region ClearAll
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearAll(orig_ClearAll orig);
		#endregion
		#region ClearFoundActiveNPCs
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearFoundActiveNPCs(orig_ClearFoundActiveNPCs orig);
		#endregion
		#region ClearFoundNPCTypesForBestiary
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearFoundNPCTypesForBestiary(orig_ClearFoundNPCTypesForBestiary orig);
		#endregion
		#region ClearTarget
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearTarget(orig_ClearTarget orig, global::Terraria.NPC self);
		#endregion
		#region Clone
		/// <summary>
		/// Returns object. Any value the handler returns, including one not produced by orig,
		/// reaches the caller typed as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_Clone(orig_Clone orig, global::Terraria.NPC self);
		#endregion
		#region Collision_DecideFallThroughPlatforms
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collision_DecideFallThroughPlatforms(orig_Collision_DecideFallThroughPlatforms orig, global::Terraria.NPC self);
		#endregion
		#region Collision_LavaCollision
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collision_LavaCollision(orig_Collision_LavaCollision orig, global::Terraria.NPC self);
		#endregion
		#region Collision_MoveBlazingWheel
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveBlazingWheel(orig_Collision_MoveBlazingWheel orig, global::Terraria.NPC self);
		#endregion
		#region Collision_MoveNormal
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveNormal(orig_Collision_MoveNormal orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		#endregion
		#region Collision_MoveSandshark
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveSandshark(orig_Collision_MoveSandshark orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		#endregion
		#region Collision_MoveSlopesAndStairFall
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveSlopesAndStairFall(orig_Collision_MoveSlopesAndStairFall orig, global::Terraria.NPC self, bool fall);
		#endregion
		#region Collision_MoveSnailOnSlopes
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveSnailOnSlopes(orig_Collision_MoveSnailOnSlopes orig, global::Terraria.NPC self);
		#endregion
		#region Collision_MoveSolarSroller
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveSolarSroller(orig_Collision_MoveSolarSroller orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		#endregion
		#region Collision_MoveStardustCell
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveStardustCell(orig_Collision_MoveStardustCell orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		#endregion
		#region Collision_MoveWhileDry
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveWhileDry(orig_Collision_MoveWhileDry orig, global::Terraria.NPC self);
		#endregion
		#region Collision_MoveWhileWet
		/// <summary>
		/// oldDryVelocity and Slowdown are value copies. A handler can pass a different Slowdown,
		/// such as 0.5f, without affecting the caller's variables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_MoveWhileWet(orig_Collision_MoveWhileWet orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
		#endregion
		#region Collision_WalkDownSlopes
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collision_WalkDownSlopes(orig_Collision_WalkDownSlopes orig, global::Terraria.NPC self);
		#endregion
		#region Collision_WaterCollision
		/// <summary>
		/// Takes a single lava flag and returns bool. The handler can call orig with either flag
		/// value regardless of what it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collision_WaterCollision(orig_Collision_WaterCollision orig, global::Terraria.NPC self, bool lava);
		#endregion
		#region ConveyorBeltCollision
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConveyorBeltCollision(orig_ConveyorBeltCollision orig, global::Terraria.NPC self);
		#endregion
		#region CopyInteractions
		/// <summary>
		/// Takes two NPCs, self and npc. The handler may forward them in either order, and swapping
		/// them changes which one orig treats as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyInteractions(orig_CopyInteractions orig, global::Terraria.NPC self, global::Terraria.NPC npc);
		#endregion
		#region CountKillForAchievements
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CountKillForAchievements(orig_CountKillForAchievements orig, global::Terraria.NPC self);
		#endregion
		#region CountKillForBannersAndDropThem
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CountKillForBannersAndDropThem(orig_CountKillForBannersAndDropThem orig, global::Terraria.NPC self);
		#endregion
		#region CountNPCS
		/// <summary>
		/// Static and returns int. A handler can post-process the count, for example returning
		/// orig(Type) + 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CountNPCS(orig_CountNPCS orig, int Type);
		#endregion
		#region CreateBrickBoxForWallOfFlesh
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateBrickBoxForWallOfFlesh(orig_CreateBrickBoxForWallOfFlesh orig, global::Terraria.NPC self);
		#endregion
		#region CurrentlyShimmerTransparent
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CurrentlyShimmerTransparent(orig_CurrentlyShimmerTransparent orig, global::Terraria.NPC self);
		#endregion
		#region DelBuff
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelBuff(orig_DelBuff orig, global::Terraria.NPC self, int buffIndex, bool quiet);
		#endregion
		#region DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged
		/// <summary>
		/// Static, with the NPC described by npcID, npcPosition and target rather than by an
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(orig_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
		#endregion
		#region DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(orig_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, int npcID);
		#endregion
		#region DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged
		/// <summary>
		/// Static, yet it still receives an NPC instance through npcInstance alongside npcID and
		/// position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(orig_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
		#endregion
		#region DiscourageDespawn
		/// <summary>
		/// DiscourageDespawn and EncourageDespawn share this shape, self plus an int despawnTime,
		/// but their delegate types are not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiscourageDespawn(orig_DiscourageDespawn orig, global::Terraria.NPC self, int despawnTime);
		#endregion
		#region DoDeathEvents
		/// <summary>
		/// closestPlayer is passed in by the caller. A handler may forward a different Player to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDeathEvents(orig_DoDeathEvents orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
		#endregion
		#region DoDeathEvents_AdvanceSlimeRain
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDeathEvents_AdvanceSlimeRain(orig_DoDeathEvents_AdvanceSlimeRain orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
#endregion
#region DoDeathEvents_BeforeLoot
		#endregion
		#region DoDeathEvents_CelebrateBossDeath
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDeathEvents_CelebrateBossDeath(orig_DoDeathEvents_CelebrateBossDeath orig, global::Terraria.NPC self);
		#endregion
		#region DoDeathEvents_DropBossPotionsAndHearts
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDeathEvents_DropBossPotionsAndHearts(orig_DoDeathEvents_DropBossPotionsAndHearts orig, global::Terraria.NPC self);
		#endregion
		#region DoDeathEvents_SummonDungeonSpirit
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDeathEvents_SummonDungeonSpirit(orig_DoDeathEvents_SummonDungeonSpirit orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
		#endregion
		#region DoesntDespawnToInactivity
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoesntDespawnToInactivity(orig_DoesntDespawnToInactivity orig, global::Terraria.NPC self);
		#endregion
		#region DoesntDespawnToInactivityAndCountsNPCSlots
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoesntDespawnToInactivityAndCountsNPCSlots(orig_DoesntDespawnToInactivityAndCountsNPCSlots orig, global::Terraria.NPC self);
		#endregion
		#region DropEoWLoot
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropEoWLoot(orig_DropEoWLoot orig, global::Terraria.NPC self, bool fromCheckDead);
		#endregion
		#region DropTombstoneTownNPC
		/// <summary>
		/// deathText is a NetworkText forwarded to orig. A handler can replace it before the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropTombstoneTownNPC(orig_DropTombstoneTownNPC orig, global::Terraria.NPC self, global::Terraria.Localization.NetworkText deathText);
		#endregion
		#region EncourageDespawn
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EncourageDespawn(orig_EncourageDespawn orig, global::Terraria.NPC self, int despawnTime);
		#endregion
		#region ExcludedFromDeathTally
		/// <summary>
		/// bool result over self only. Returning a value without calling orig decides the answer
		/// for every NPC the handler sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExcludedFromDeathTally(orig_ExcludedFromDeathTally orig, global::Terraria.NPC self);
		#endregion
	}
}
