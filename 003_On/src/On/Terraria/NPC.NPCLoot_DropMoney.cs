/*
 * Declares the hook delegate types for members of Terraria.NPC, nested in a static partial class
 * so that the On.Terraria.NPC declarations can span several files. Each hook_ delegate takes the
 * matching orig_ delegate as its first argument. For instance members the NPC comes next as self,
 * followed by the hooked method's own parameters. A handler of this shape runs in place of the
 * real method: calling orig hands control to the wrapped code, and the handler's return value is
 * what the caller receives. Every delegate carries EditorBrowsable Never, which hides it from IDE
 * completion lists but leaves it fully usable from code.
 */
using System;
using MonoMod.Cil;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace On.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Instance hook for money drops, given the NPC as self and the closestPlayer chosen by the
		/// caller. A handler may pass a different Player to orig, and orig then runs with that
		/// argument instead of the caller's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NPCLoot_DropMoney(orig_NPCLoot_DropMoney orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NPCLoot_DropTempleTraps(orig_NPCLoot_DropTempleTraps orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NPCLuck(orig_NPCLuck orig, global::Terraria.NPC self);
		/// <summary>
		/// Static hook: there is no self, only tile-style x and y integers. The bool the handler
		/// returns becomes the caller's answer, so a handler that skips orig must produce that
		/// result itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NearSpikeBall(orig_NearSpikeBall orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NetUpdateIgnoreSpamLimit(orig_NetUpdateIgnoreSpamLimit orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NetUpdateLowPriority(orig_NetUpdateLowPriority orig, global::Terraria.NPC self);
		/// <summary>
		/// Static hook with eleven parameters after orig. Each value the handler changes only takes
		/// effect if it is passed to orig in that position. The int the handler returns is handed
		/// back to the caller unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NewNPC(orig_NewNPC orig, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
		/// <summary>
		/// Returns an NPC rather than void, and takes a slot number plus a byte generation. Because
		/// generation is a byte, any value a handler computes for it must fit 0 to 255 before being
		/// passed to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC hook_NewNPCInstanceInSlot(orig_NewNPCInstanceInSlot orig, int slot, byte generation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGameEventClearedForTheFirstTime(orig_OnGameEventClearedForTheFirstTime orig, int gameEventId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSetDefaultType(orig_OnSetDefaultType orig, global::Terraria.NPC self);
		/// <summary>
		/// Instance hook named hook_IxraRia, given the NPC as self and an IEntitySource. Its
		/// signature matches the other source-taking hooks in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IxraRia(orig_IxraRia orig, global::Terraria.NPC self, global::Terraria.DataStructures.IEntitySource source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerInteraction(orig_PlayerInteraction orig, global::Terraria.NPC self, int player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PopAllAttachedProjectilesAndTakeDamageForThem(orig_PopAllAttachedProjectilesAndTakeDamageForThem orig, global::Terraria.NPC self);
		/// <summary>
		/// Has no self parameter: the NPC arrives as struck, so the hooked member is static and
		/// takes the NPC as an ordinary argument. Its result is the nested NPC.PendingDamage type,
		/// which the handler must return, either from orig or by building its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC.PendingDamage hook_PushPendingDamage(orig_PushPendingDamage orig, global::Terraria.NPC struck);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecheckSectionsForSkippedUpdates(orig_RecheckSectionsForSkippedUpdates orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RedHatSkeletron(orig_RedHatSkeletron orig, int onWho);
		/// <summary>
		/// Returns bool for a single NPC. Like every bool-returning hook here, a handler that never
		/// calls orig decides the answer alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RedHatSkeletronAdjustmentsEnabled(orig_RedHatSkeletronAdjustmentsEnabled orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReflectProjectile(orig_ReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReflectProjectiles(orig_ReflectProjectiles orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Rectangle myRect);
		/// <summary>
		/// Static hook taking coordinates, Type, Style and who, and returning an int. The return
		/// passes straight through to the caller, as with NewNPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ReleaseNPC(orig_ReleaseNPC orig, int x, int y, int Type, int Style, int who);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestBuffRemoval(orig_RequestBuffRemoval orig, global::Terraria.NPC self, int buffTypeToRemove);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RerollVariation(orig_RerollVariation orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RerollVariationForNPCType(orig_RerollVariationForNPCType orig, int npcType);
		/// <summary>
		/// Takes only orig: no self and no arguments. The handler's only choice is whether, and
		/// when, to run the wrapped code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetBadgerHatTime(orig_ResetBadgerHatTime orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetNetOffsets(orig_ResetNetOffsets orig);
		/// <summary>
		/// Both trailing parameters are nullable, so a handler reading them must check HasValue
		/// first. For example, activePlayersCount may be null while strengthOverride holds 1.5f.
		/// Forwarding the same nullable values to orig keeps null and non-null cases as the caller
		/// sent them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleStats(orig_ScaleStats orig, global::Terraria.NPC self, int? activePlayersCount, float? strengthOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleStats_ByDifficulty(orig_ScaleStats_ByDifficulty orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleStats_ByDifficulty_Tweaks(orig_ScaleStats_ByDifficulty_Tweaks orig, global::Terraria.NPC self);
		/// <summary>
		/// Takes an explicit numPlayers int alongside self, unlike the ByDifficulty variants just
		/// above, which take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleStats_ByPlayerCount(orig_ScaleStats_ByPlayerCount orig, global::Terraria.NPC self, int numPlayers);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleStats_ForExpertHardmode(orig_ScaleStats_ForExpertHardmode orig, global::Terraria.NPC self);
		/// <summary>
		/// First of three SetDefaults-style hooks. Each takes a type id and an NPCSpawnParams, and
		/// ForNetId adds a float scaleOverride. A handler that changes Type or id before calling
		/// orig makes the wrapped code set defaults for that other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaultsFromNetId(orig_SetDefaultsFromNetId orig, global::Terraria.NPC self, int id, global::Terraria.NPCSpawnParams spawnparams);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults_ForNetId(orig_SetDefaults_ForNetId orig, global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);
		/// <summary>
		/// The bool is passed by ref, so the handler holds an alias to the caller's variable.
		/// Forwarding it as ref to orig lets orig's write reach the caller. Any assignment the
		/// handler makes also lands in the caller's variable, even when orig is not called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEventFlagCleared(orig_SetEventFlagCleared orig, ref bool eventFlag, int gameEventId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFrameSize(orig_SetFrameSize orig, global::Terraria.NPC self);
		/// <summary>
		/// The NPC arrives as target rather than self, so this is a static member hooked with the
		/// NPC as an argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStrikePhaseChange(orig_SetStrikePhaseChange orig, global::Terraria.NPC target);
		/// <summary>
		/// Carries faceTarget, a float realDist and an int tankTarget after self. These are passed
		/// by value, so changes a handler makes only affect what orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTargetTrackingValues(orig_SetTargetTrackingValues orig, global::Terraria.NPC self, bool faceTarget, float realDist, int tankTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetWorldSpecificMonstersByWorldID(orig_SetWorldSpecificMonstersByWorldID orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldBestiaryGirlBeLycantrope(orig_ShouldBestiaryGirlBeLycantrope orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEmpressBeEnraged(orig_ShouldEmpressBeEnraged orig);
		/// <summary>
		/// searchResults is passed by ref, so a handler or orig may rewrite the caller's struct in
		/// place. overrideTargetType is a nullable enum, and a null value must be forwarded as null
		/// to keep the caller's meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldFaceTarget(orig_ShouldFaceTarget orig, global::Terraria.NPC self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType);
		/// <summary>
		/// targetData is passed by ref as in ShouldFaceTarget, and isChasing is a plain bool. The
		/// returned bool goes back to the caller as its decision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldRunAway(orig_ShouldRunAway orig, global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing);
		/// <summary>
		/// Takes a Vector2 desiredVelocity and a float moveSpeed. A handler can scale either one
		/// before calling orig, for example doubling moveSpeed from 4f to 8f.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimpleFlyMovement(orig_SimpleFlyMovement orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SolidOrSlopedTileOrPlatform(orig_SolidOrSlopedTileOrPlatform orig, global::Terraria.NPC self, global::Terraria.ITile tile);
		/// <summary>
		/// First of five parameterless bool hooks named SpawnAllowed_. Each takes only orig, and
		/// its handler's return value alone answers the spawn check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnAllowed_ArmsDealer(orig_SpawnAllowed_ArmsDealer orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnAllowed_Demolitionist(orig_SpawnAllowed_Demolitionist orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnAllowed_DyeTrader(orig_SpawnAllowed_DyeTrader orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnAllowed_Merchant(orig_SpawnAllowed_Merchant orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnAllowed_Nurse(orig_SpawnAllowed_Nurse orig);
		/// <summary>
		/// Static hook whose arguments mirror NewNPC's position, Type and four ai floats, plus a
		/// targetPlayerIndex. It returns void, so nothing is handed back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnBoss(orig_SpawnBoss orig, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnMechQueen(orig_SpawnMechQueen orig, int onWhichPlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnNPC(orig_SpawnNPC orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnOnPlayer(orig_SpawnOnPlayer orig, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnPassiveShadowHands(orig_SpawnPassiveShadowHands orig, global::Terraria.NPC self, float lifePercent, int shadowHandDamage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnSkeletron(orig_SpawnSkeletron orig, int onWho, bool redHatMode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnStardustMark_StardustTower(orig_SpawnStardustMark_StardustTower orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnStardustMark_StardustWorm(orig_SpawnStardustMark_StardustWorm orig, global::Terraria.NPC self);
		/// <summary>
		/// Static hook receiving a Vector2 position and no NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnWOF(orig_SpawnWOF orig, global::Microsoft.Xna.Framework.Vector2 pos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StingerExplosion(orig_StingerExplosion orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StreamUpdatesToNearbyPlayers(orig_StreamUpdatesToNearbyPlayers orig, global::Terraria.NPC self);
		/// <summary>
		/// The StrikeNPC hooks all return int. This one takes the fullest list, ending in an
		/// Entity, while StrikeNPC_Inner drops the entity and StrikeNPCNoInteraction keeps only
		/// damage, knockback and direction. A handler that lowers Damage before calling orig, say
		/// from 50 to 25, makes orig work with 25.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_StrikeNPC(orig_StrikeNPC orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_StrikeNPCNoInteraction(orig_StrikeNPCNoInteraction orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_StrikeNPC_Inner(orig_StrikeNPC_Inner orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(orig_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TargetClosest(orig_TargetClosest orig, global::Terraria.NPC self, bool faceTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TargetClosest_WOF(orig_TargetClosest_WOF orig, global::Terraria.NPC self, bool faceTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Teleport(orig_Teleport orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);
		/// <summary>
		/// Hooks the NPC's ToString, so the string the handler returns is what callers receive in
		/// its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::Terraria.NPC self);
		/// <summary>
		/// Takes a newType, four ai floats and withReposition. The same four-float pattern appears
		/// in NewNPC and SpawnBoss.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Transform(orig_Transform orig, global::Terraria.NPC self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransformCopperSlime(orig_TransformCopperSlime orig, int npcIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransformElderSlime(orig_TransformElderSlime orig, int npcIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransformVisuals(orig_TransformVisuals orig, global::Terraria.NPC self, int oldType, int newType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAddingRepeatedBuff(orig_TryAddingRepeatedBuff orig, global::Terraria.NPC self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
		/// <summary>
		/// out parameter: C# requires the handler to assign tilesTraveled before returning
		/// normally, either directly or by passing it to orig as out. The float? result lets a
		/// handler return null as well as a number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float? hook_TryFindingFloor(orig_TryFindingFloor orig, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);
		/// <summary>
		/// Returns Rectangle?, so a handler may return null, and callers must be ready for that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle? hook_TryGetAdjustedHitboxFromTransformation(orig_TryGetAdjustedHitboxFromTransformation orig, global::Terraria.NPC self, int targetType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryMoveToTransformableSpaceInto(orig_TryMoveToTransformableSpaceInto orig, global::Terraria.NPC self, int targetType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryPortalJumping(orig_TryPortalJumping orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRemovingWaterPerishableEffects(orig_TryRemovingWaterPerishableEffects orig, global::Terraria.NPC self, bool isInLava);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySyncingUniqueTownNPCData(orig_TrySyncingUniqueTownNPCData orig, global::Terraria.NPC self, int npcIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryTeleportingCaughtMysticFrog(orig_TryTeleportingCaughtMysticFrog orig, global::Terraria.NPC self);
		/// <summary>
		/// Four ref parameters, distance, realDist, t and tankTarget, plus a plain int j. Every
		/// write made by orig or the handler to the ref values reaches the caller's variables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryTrackingTarget(orig_TryTrackingTarget orig, global::Terraria.NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
		/// <summary>
		/// itemRectangle is passed by ref, so changes to its X, Y, Width or Height by the handler
		/// or by orig are seen by the caller after the hook returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TweakSwingStats(orig_TweakSwingStats orig, global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_TypeToDefaultHeadIndex(orig_TypeToDefaultHeadIndex orig, int type);
		/// <summary>
		/// Static hook with a ref bool petBoughtFlag, whose writes reach the caller as in
		/// SetEventFlagCleared. The other arguments are an npcType, a string key and an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnlockOrExchangePet(orig_UnlockOrExchangePet orig, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAltTexture(orig_UpdateAltTexture orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCollision(orig_UpdateCollision orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFoundActiveNPCs(orig_UpdateFoundActiveNPCs orig);
		/// <summary>
		/// Takes homeless plus x and y ints alongside self. A handler can pass different
		/// coordinates to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHomeTileState(orig_UpdateHomeTileState orig, global::Terraria.NPC self, bool homeless, int x, int y);
		/// <summary>
		/// Takes an int i alongside self, as UpdateNetworkCode below does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC(orig_UpdateNPC orig, global::Terraria.NPC self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_BloodMoonTransformations(orig_UpdateNPC_BloodMoonTransformations orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_BuffApplyDOTs(orig_UpdateNPC_BuffApplyDOTs orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_BuffApplyVFX(orig_UpdateNPC_BuffApplyVFX orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_BuffClearExpiredBuffs(orig_UpdateNPC_BuffClearExpiredBuffs orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_BuffFlagsReset(orig_UpdateNPC_BuffFlagsReset orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_BuffSetFlags(orig_UpdateNPC_BuffSetFlags orig, global::Terraria.NPC self, bool lowerBuffTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_CastLights(orig_UpdateNPC_CastLights orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_CritterSounds(orig_UpdateNPC_CritterSounds orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_SoulDrainDebuff(orig_UpdateNPC_SoulDrainDebuff orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_TeleportVisuals(orig_UpdateNPC_TeleportVisuals orig, global::Terraria.NPC self);
		/// <summary>
		/// maxFallSpeed is an out float, so the handler must assign it before returning normally.
		/// Passing it straight to orig as out satisfies that rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_UpdateGravity(orig_UpdateNPC_UpdateGravity orig, global::Terraria.NPC self, out float maxFallSpeed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNPC_UpdateTrails(orig_UpdateNPC_UpdateTrails orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNetworkCode(orig_UpdateNetworkCode orig, global::Terraria.NPC self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateProtectedSpawnSlots(orig_UpdateProtectedSpawnSlots orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UsesPartyHat(orig_UsesPartyHat orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ViolentlySpawnNerdySlime(orig_ViolentlySpawnNerdySlime orig, global::Terraria.NPC self);
		/// <summary>
		/// Static bool hook keyed on two ints, aistyle and type, with no NPC instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WouldBeEncouragedToDespawn(orig_WouldBeEncouragedToDespawn orig, int aistyle, int type);
		/// <summary>
		/// Static hook that takes a Color and four floats, and returns a Color the caller uses as
		/// the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_buffColor(orig_buffColor orig, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
		/// <summary>
		/// Takes only orig, with no self and no arguments, like the other parameterless hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Returns an int computed from an int armorPenetration and a float
		/// armorPenetrationPercent. The handler's int replaces whatever orig would return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_checkArmorPenetration(orig_checkArmorPenetration orig, global::Terraria.NPC self, int armorPenetration, float armorPenetrationPercent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_checkDead(orig_checkDead orig, global::Terraria.NPC self);
		/// <summary>
		/// Takes orig and the NPC as self, with no other arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.NPC self);
		/// <summary>
		/// Three string-returning static hooks keyed on an npcType int: firstNPCName, getNewNPCName
		/// and getNewNPCNameInner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_firstNPCName(orig_firstNPCName orig, int npcType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_getGoodAdjustments(orig_getGoodAdjustments orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_getNewNPCName(orig_getNewNPCName orig, int npcType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_getNewNPCNameInner(orig_getNewNPCNameInner orig, int npcType);
		/// <summary>
		/// Returns a Rectangle for self by value, so changing the returned value does not alter the
		/// NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_getRect(orig_getRect orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_getTenthAnniversaryAdjustments(orig_getTenthAnniversaryAdjustments orig, global::Terraria.NPC self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_getZenithSeedAdjustmentsBeforeEverything(orig_getZenithSeedAdjustmentsBeforeEverything orig, global::Terraria.NPC self);
		/// <summary>
		/// Hooks whose names begin with mfwh_. This one takes a playerID and an npcType alongside
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_000_TransformBoundNPC(orig_mfwh_AI_000_TransformBoundNPC orig, global::Terraria.NPC self, int playerID, int npcType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_001_SetRainbowSlimeColor(orig_mfwh_AI_001_SetRainbowSlimeColor orig, global::Terraria.NPC self);
		/// <summary>
		/// Instance hook taking only self after orig, like the preceding mfwh_ member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_001_Slimes(orig_mfwh_AI_001_Slimes orig, global::Terraria.NPC self);
	}
}
