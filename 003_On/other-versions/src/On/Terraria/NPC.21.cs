/*
 * Declares delegate types, one per hookable NPC member, that each describe a handler for that
 * member. Each delegate takes the matching orig_ delegate first, and most then take the NPC
 * instance as self, followed by the member's own parameters. A handler receives orig and may
 * invoke it with the same or altered arguments, before or after its own work, or not at all.
 * Whatever the handler returns is the delegate's result. Every declaration carries
 * EditorBrowsable(Never), which hides it from editor completion lists while leaving it usable from
 * code.
 */
namespace On.Terraria {
    public static partial class NPC {
        /// <summary>
        /// EditorBrowsable(Never) only affects editor member lists and completion. It changes
        /// nothing about compilation, reflection or invocation, and every declaration below repeats
        /// it. This handler gets orig, the NPC as self and a Terraria.Player. Its result is void,
        /// so anything it adds must come through side effects or through how it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropMoney(orig_NPCLoot_DropMoney orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        /// <summary>
        /// The shape is just orig plus self, with no result. A handler that never calls orig means
        /// orig's code does not run for that call, and the handler has no return value to offer in
        /// its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLoot_DropTempleTraps(orig_NPCLoot_DropTempleTraps orig, global::Terraria.NPC self);

        /// <summary>
        /// This delegate has the same orig-and-self shape as the one above. It is a distinct type,
        /// though, so a handler written for one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NPCLuck(orig_NPCLuck orig, global::Terraria.NPC self);

        /// <summary>
        /// There is no self parameter, only the x and y ints. The bool the handler returns is the
        /// delegate's result, so a handler can overturn orig's answer. For example, it can return
        /// false after orig returned true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NearSpikeBall(orig_NearSpikeBall orig, int x, int y);

        /// <summary>
        /// This pairs with NetUpdateLowPriority below, with the same void orig-and-self shape. C#
        /// delegate types are not interchangeable even when their signatures match, so each needs
        /// its own handler type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetUpdateIgnoreSpamLimit(orig_NetUpdateIgnoreSpamLimit orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetUpdateLowPriority(orig_NetUpdateLowPriority orig, global::Terraria.NPC self);

        /// <summary>
        /// The parameters are, in order: source, X, Y, Type, Start, four float ai values and
        /// Target, and the delegate returns int. Parameters are passed by value, so a handler that
        /// changes ai0 from 0f to 1f must forward the new value to orig for orig to see it. The int
        /// the handler returns replaces orig's as the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewNPC(orig_NewNPC orig, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);

        /// <summary>
        /// This delegate returns a Terraria.NPC rather than void. A handler may return orig's
        /// object, a different instance or null, because the delegate type constrains none of
        /// these. generation is a byte, so any value it carries lies between 0 and 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_NewNPCInstanceInSlot(orig_NewNPCInstanceInSlot orig, int slot, byte generation);

        /// <summary>
        /// There is no self here, only the gameEventId int, and the result is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGameEventClearedForTheFirstTime(orig_OnGameEventClearedForTheFirstTime orig, int gameEventId);

        /// <summary>
        /// This uses the plain orig-and-self shape, like most of the void delegates in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetDefaultType(orig_OnSetDefaultType orig, global::Terraria.NPC self);

        /// <summary>
        /// Besides self, this takes an IEntitySource, the same source type that hook_NewNPC
        /// receives as its first argument after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IxraRia(orig_IxraRia orig, global::Terraria.NPC self, global::Terraria.DataStructures.IEntitySource source);

        /// <summary>
        /// The player parameter is an int here, unlike the Terraria.Player instance that
        /// hook_NPCLoot_DropMoney receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerInteraction(orig_PlayerInteraction orig, global::Terraria.NPC self, int player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopAllAttachedProjectilesAndTakeDamageForThem(orig_PopAllAttachedProjectilesAndTakeDamageForThem orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareForDeathAnimation(orig_PrepareForDeathAnimation orig, global::Terraria.NPC self);

        /// <summary>
        /// The NPC parameter is named struck instead of self but sits in the same place, straight
        /// after orig. The result is the nested type NPC.PendingDamage, so a handler must produce
        /// one of those, either orig's or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC.PendingDamage hook_PushPendingDamage(orig_PushPendingDamage orig, global::Terraria.NPC struck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecheckSectionsForSkippedUpdates(orig_RecheckSectionsForSkippedUpdates orig, global::Terraria.NPC self);

        /// <summary>
        /// The one argument is the int onWho. hook_SpawnSkeletron further down takes the same onWho
        /// plus a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RedHatSkeletron(orig_RedHatSkeletron orig, int onWho);

        /// <summary>
        /// This returns a bool that depends only on self, and a handler's value replaces orig's
        /// answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RedHatSkeletronAdjustmentsEnabled(orig_RedHatSkeletronAdjustmentsEnabled orig, global::Terraria.NPC self);

        /// <summary>
        /// The argument is a single Terraria.Projectile, while the next delegate takes a Rectangle
        /// area instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReflectProjectile(orig_ReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);

        /// <summary>
        /// myRect is an XNA Rectangle, which is a struct, so the handler gets its own copy.
        /// Changing the copy reaches orig only if the changed value is passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReflectProjectiles(orig_ReflectProjectiles orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Rectangle myRect);

        /// <summary>
        /// This is static in shape: x, y, Type, Style and who, returning an int that the handler
        /// decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReleaseNPC(orig_ReleaseNPC orig, int x, int y, int Type, int Style, int who);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestBuffRemoval(orig_RequestBuffRemoval orig, global::Terraria.NPC self, int buffTypeToRemove);

        /// <summary>
        /// The instance form returns bool. The next delegate is a static form taking only npcType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RerollVariation(orig_RerollVariation orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RerollVariationForNPCType(orig_RerollVariationForNPCType orig, int npcType);

        /// <summary>
        /// This carries nothing but orig. The handler's only choices are whether to call it and
        /// what to do around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBadgerHatTime(orig_ResetBadgerHatTime orig);

        /// <summary>
        /// This takes an int npcIndex and no NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNetOffsets(orig_ResetNetOffsets orig);

        /// <summary>
        /// Both extra parameters are nullable. An activePlayersCount of null and one of 0 are
        /// different values, distinguishable only through HasValue. A handler that replaces null
        /// with 0 before calling orig therefore hands orig a different input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleStats(orig_ScaleStats orig, global::Terraria.NPC self, int? activePlayersCount, float? strengthOverride);

        /// <summary>
        /// ScaleStats_ByDifficulty, _ByDifficulty_Tweaks and _ForExpertHardmode all share this bare
        /// orig-and-self shape. ScaleStats_ByPlayerCount adds one plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleStats_ByDifficulty(orig_ScaleStats_ByDifficulty orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleStats_ByDifficulty_Tweaks(orig_ScaleStats_ByDifficulty_Tweaks orig, global::Terraria.NPC self);

        /// <summary>
        /// numPlayers is a plain int here, so there is no null case, unlike the nullable count that
        /// hook_ScaleStats takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleStats_ByPlayerCount(orig_ScaleStats_ByPlayerCount orig, global::Terraria.NPC self, int numPlayers);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleStats_ForExpertHardmode(orig_ScaleStats_ForExpertHardmode orig, global::Terraria.NPC self);

        /// <summary>
        /// This takes self, the int Type and an NPCSpawnParams. hook_SetDefaultsFromNetId has the
        /// same shape but names the int id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultsFromNetId(orig_SetDefaultsFromNetId orig, global::Terraria.NPC self, int id, global::Terraria.NPCSpawnParams spawnparams);

        /// <summary>
        /// This has the same three parameters as hook_SetDefaults plus a trailing float
        /// scaleOverride, which is not nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults_ForNetId(orig_SetDefaults_ForNetId orig, global::Terraria.NPC self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);

        /// <summary>
        /// eventFlag is passed by ref, so the handler works on the caller's own variable. Assigning
        /// it changes the caller's flag even if orig is never called. Passing it to orig also needs
        /// ref, and whatever orig writes is visible to the handler once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEventFlagCleared(orig_SetEventFlagCleared orig, ref bool eventFlag, int gameEventId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrameSize(orig_SetFrameSize orig, global::Terraria.NPC self);

        /// <summary>
        /// The NPC is named target rather than self. It is still the first argument after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStrikePhaseChange(orig_SetStrikePhaseChange orig, global::Terraria.NPC target);

        /// <summary>
        /// This has three trailing value parameters: faceTarget, realDist and tankTarget. Because
        /// they are not ref, orig's changes to them do not come back to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetTrackingValues(orig_SetTargetTrackingValues orig, global::Terraria.NPC self, bool faceTarget, float realDist, int tankTarget);

        /// <summary>
        /// There are no arguments and no result besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWorldSpecificMonstersByWorldID(orig_SetWorldSpecificMonstersByWorldID orig);

        /// <summary>
        /// Apart from orig there are no inputs, so the returned bool is the handler's only output.
        /// hook_ShouldEmpressBeEnraged below has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldBestiaryGirlBeLycantrope(orig_ShouldBestiaryGirlBeLycantrope orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEmpressBeEnraged(orig_ShouldEmpressBeEnraged orig);

        /// <summary>
        /// searchResults is passed by ref, so writes made by the handler or by orig reach the
        /// caller. overrideTargetType is an optional value that may hold nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldFaceTarget(orig_ShouldFaceTarget orig, global::Terraria.NPC self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType);

        /// <summary>
        /// targetData is ref, so a handler can change the caller's aimed target before orig reads
        /// it. isChasing is a plain bool copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRunAway(orig_ShouldRunAway orig, global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing);

        /// <summary>
        /// desiredVelocity is an XNA Vector2, which is a struct, so a handler can scale its own
        /// copy, for example doubling (1, 0) to (2, 0), without affecting the caller. The change
        /// reaches orig only if the scaled value is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimpleFlyMovement(orig_SimpleFlyMovement orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);

        /// <summary>
        /// This takes an ITile interface value and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidOrSlopedTileOrPlatform(orig_SolidOrSlopedTileOrPlatform orig, global::Terraria.NPC self, global::Terraria.ITile tile);

        /// <summary>
        /// This is the first of five SpawnAllowed_ delegates: ArmsDealer, Demolitionist, DyeTrader,
        /// Merchant and Nurse. Each takes only orig and returns bool. A handler that returns true
        /// without calling orig overrides whatever orig would have answered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnAllowed_ArmsDealer(orig_SpawnAllowed_ArmsDealer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnAllowed_Demolitionist(orig_SpawnAllowed_Demolitionist orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnAllowed_DyeTrader(orig_SpawnAllowed_DyeTrader orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnAllowed_Merchant(orig_SpawnAllowed_Merchant orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnAllowed_Nurse(orig_SpawnAllowed_Nurse orig);

        /// <summary>
        /// Unlike hook_NewNPC, this returns void even though it takes a position, Type, a player
        /// index and four ai floats. A handler therefore cannot report a slot back through the
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnBoss(orig_SpawnBoss orig, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);

        /// <summary>
        /// The argument is onWhichPlayer and the result is bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnMechQueen(orig_SpawnMechQueen orig, int onWhichPlayer);

        /// <summary>
        /// This takes orig only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnNPC(orig_SpawnNPC orig);

        /// <summary>
        /// The parameters are plr, npcType and four ai floats, with a void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnOnPlayer(orig_SpawnOnPlayer orig, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

        /// <summary>
        /// lifePercent is a float and shadowHandDamage an int, both copied, so changing them
        /// affects only what the handler forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPassiveShadowHands(orig_SpawnPassiveShadowHands orig, global::Terraria.NPC self, float lifePercent, int shadowHandDamage);

        /// <summary>
        /// This adds bool redHatMode to the onWho int that hook_RedHatSkeletron takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnSkeletron(orig_SpawnSkeletron orig, int onWho, bool redHatMode);

        /// <summary>
        /// This and the following StardustWorm delegate share the bare orig-and-self shape but are
        /// separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnStardustMark_StardustTower(orig_SpawnStardustMark_StardustTower orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnStardustMark_StardustWorm(orig_SpawnStardustMark_StardustWorm orig, global::Terraria.NPC self);

        /// <summary>
        /// pos is a Vector2 copy, and there is no NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnWOF(orig_SpawnWOF orig, global::Microsoft.Xna.Framework.Vector2 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StingerExplosion(orig_StingerExplosion orig, global::Terraria.NPC self);

        /// <summary>
        /// This uses the orig-and-self shape with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StreamUpdatesToNearbyPlayers(orig_StreamUpdatesToNearbyPlayers orig, global::Terraria.NPC self);

        /// <summary>
        /// This is the widest strike shape. After self it takes Damage, knockBack, hitDirection,
        /// crit, fromNet, owner and entity, and it returns int. hook_StrikeNPCNoInteraction keeps
        /// only Damage, knockBack and hitDirection. hook_StrikeNPC_Inner keeps everything except
        /// entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StrikeNPC(orig_StrikeNPC orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);

        /// <summary>
        /// There are three value parameters after self, and an int result that the handler
        /// supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StrikeNPCNoInteraction(orig_StrikeNPCNoInteraction orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection);

        /// <summary>
        /// This matches hook_StrikeNPC without the final Entity parameter. Handlers for the two
        /// therefore cannot share one method group without adapting that argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StrikeNPC_Inner(orig_StrikeNPC_Inner orig, global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(orig_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, global::Terraria.NPC self);

        /// <summary>
        /// The single bool faceTarget follows self. hook_TargetClosest_WOF repeats this shape under
        /// its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosest(orig_TargetClosest orig, global::Terraria.NPC self, bool faceTarget);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosest_WOF(orig_TargetClosest_WOF orig, global::Terraria.NPC self, bool faceTarget);

        /// <summary>
        /// The parameters are newPos, a Vector2 copy, then Style and extraInfo ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Teleport(orig_Teleport orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);

        /// <summary>
        /// This returns string, so a handler can build on orig's text, for instance by prefixing
        /// it, or return entirely different text. The delegate also allows null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.NPC self);

        /// <summary>
        /// This takes newType, four ai floats and withReposition, and its result is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform(orig_Transform orig, global::Terraria.NPC self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);

        /// <summary>
        /// This and hook_TransformElderSlime take an int npcIndex and no NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformCopperSlime(orig_TransformCopperSlime orig, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformElderSlime(orig_TransformElderSlime orig, int npcIndex);

        /// <summary>
        /// This carries both oldType and newType after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformVisuals(orig_TransformVisuals orig, global::Terraria.NPC self, int oldType, int newType);

        /// <summary>
        /// There are three ints after self: buffId, timeToGive and lowThresholdUndeathToAllowBuff.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddingRepeatedBuff(orig_TryAddingRepeatedBuff orig, global::Terraria.NPC self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);

        /// <summary>
        /// tilesTraveled is an out parameter, so C# requires the handler to assign it on every path
        /// before returning. Calling orig with out tilesTraveled satisfies that rule. A null result
        /// is distinct from 0f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float? hook_TryFindingFloor(orig_TryFindingFloor orig, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);

        /// <summary>
        /// The result is a nullable Rectangle, so returning null differs from returning an empty
        /// Rectangle with all four fields at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? hook_TryGetAdjustedHitboxFromTransformation(orig_TryGetAdjustedHitboxFromTransformation orig, global::Terraria.NPC self, int targetType);

        /// <summary>
        /// This returns bool for a given int targetType, the same argument that
        /// hook_TryGetAdjustedHitboxFromTransformation takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryMoveToTransformableSpaceInto(orig_TryMoveToTransformableSpaceInto orig, global::Terraria.NPC self, int targetType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPortalJumping(orig_TryPortalJumping orig, global::Terraria.NPC self);

        /// <summary>
        /// The bool isInLava follows self, and the result is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemovingWaterPerishableEffects(orig_TryRemovingWaterPerishableEffects orig, global::Terraria.NPC self, bool isInLava);

        /// <summary>
        /// This takes self plus a separate int npcIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySyncingUniqueTownNPCData(orig_TrySyncingUniqueTownNPCData orig, global::Terraria.NPC self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryTeleportingCaughtMysticFrog(orig_TryTeleportingCaughtMysticFrog orig, global::Terraria.NPC self);

        /// <summary>
        /// distance, realDist, t and tankTarget are all ref, so the handler and orig share the
        /// caller's variables. j is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryTrackingTarget(orig_TryTrackingTarget orig, global::Terraria.NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);

        /// <summary>
        /// itemRectangle is ref, so unlike the by-value Rectangle in hook_ReflectProjectiles, a
        /// handler's edits reach the caller. The three ints before it are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TweakSwingStats(orig_TweakSwingStats orig, global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        /// <summary>
        /// The single int type maps to an int result that the handler controls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TypeToDefaultHeadIndex(orig_TypeToDefaultHeadIndex orig, int type);

        /// <summary>
        /// petBoughtFlag is ref, like eventFlag in hook_SetEventFlagCleared. It is followed by
        /// npcType, a string key and an int, all by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockOrExchangePet(orig_UnlockOrExchangePet orig, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAltTexture(orig_UpdateAltTexture orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCollision(orig_UpdateCollision orig, global::Terraria.NPC self);

        /// <summary>
        /// This takes orig only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFoundActiveNPCs(orig_UpdateFoundActiveNPCs orig);

        /// <summary>
        /// This takes bool homeless and int x and y after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHomeTileState(orig_UpdateHomeTileState orig, global::Terraria.NPC self, bool homeless, int x, int y);

        /// <summary>
        /// i is an int passed after self. hook_UpdateNetworkCode has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC(orig_UpdateNPC orig, global::Terraria.NPC self, int i);

        /// <summary>
        /// The UpdateNPC_ delegates from here through UpdateTrails all take just orig and self. The
        /// exception is BuffSetFlags, which adds a bool, and UpdateGravity, which adds an out
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_BloodMoonTransformations(orig_UpdateNPC_BloodMoonTransformations orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_BuffApplyDOTs(orig_UpdateNPC_BuffApplyDOTs orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_BuffApplyVFX(orig_UpdateNPC_BuffApplyVFX orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_BuffClearExpiredBuffs(orig_UpdateNPC_BuffClearExpiredBuffs orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_BuffFlagsReset(orig_UpdateNPC_BuffFlagsReset orig, global::Terraria.NPC self);

        /// <summary>
        /// lowerBuffTime is the only extra input and is a plain bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_BuffSetFlags(orig_UpdateNPC_BuffSetFlags orig, global::Terraria.NPC self, bool lowerBuffTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_CastLights(orig_UpdateNPC_CastLights orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_CritterSounds(orig_UpdateNPC_CritterSounds orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_SoulDrainDebuff(orig_UpdateNPC_SoulDrainDebuff orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_TeleportVisuals(orig_UpdateNPC_TeleportVisuals orig, global::Terraria.NPC self);

        /// <summary>
        /// maxFallSpeed is out, so a handler must assign it before returning, either directly or by
        /// passing it to orig as out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_UpdateGravity(orig_UpdateNPC_UpdateGravity orig, global::Terraria.NPC self, out float maxFallSpeed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNPC_UpdateTrails(orig_UpdateNPC_UpdateTrails orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkCode(orig_UpdateNetworkCode orig, global::Terraria.NPC self, int i);

        /// <summary>
        /// This takes orig only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateProtectedSpawnSlots(orig_UpdateProtectedSpawnSlots orig);

        /// <summary>
        /// The result is a bool that depends on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsesPartyHat(orig_UsesPartyHat orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ViolentlySpawnNerdySlime(orig_ViolentlySpawnNerdySlime orig, global::Terraria.NPC self);

        /// <summary>
        /// This has no NPC instance, only the aistyle and type ints, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WouldBeEncouragedToDespawn(orig_WouldBeEncouragedToDespawn orig, int aistyle, int type);

        /// <summary>
        /// All inputs are copies: a Color struct and four floats named R, G, B and A. The returned
        /// Color is whatever the handler produces, whether orig's value or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_buffColor(orig_buffColor orig, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);

        /// <summary>
        /// This takes nothing but orig, not even self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The two inputs are an int and a float named armorPenetration and
        /// armorPenetrationPercent, and the result is int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_checkArmorPenetration(orig_checkArmorPenetration orig, global::Terraria.NPC self, int armorPenetration, float armorPenetrationPercent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_checkDead(orig_checkDead orig, global::Terraria.NPC self);

        /// <summary>
        /// This has the orig-and-self shape with a void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.NPC self);

        /// <summary>
        /// This and hook_getNewNPCName and hook_getNewNPCNameInner each take an int npcType and
        /// return a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_firstNPCName(orig_firstNPCName orig, int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getGoodAdjustments(orig_getGoodAdjustments orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_getNewNPCName(orig_getNewNPCName orig, int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_getNewNPCNameInner(orig_getNewNPCNameInner orig, int npcType);

        /// <summary>
        /// The result is a Rectangle value, so the caller receives a copy of whatever the handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_getRect(orig_getRect orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getTenthAnniversaryAdjustments(orig_getTenthAnniversaryAdjustments orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getZenithSeedAdjustmentsBeforeEverything(orig_getZenithSeedAdjustmentsBeforeEverything orig, global::Terraria.NPC self);

        /// <summary>
        /// The mfwh_ names are used as they stand. This one and the two Slime ones take only orig
        /// and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI(orig_mfwh_AI orig, global::Terraria.NPC self);

        /// <summary>
        /// This adds playerID and npcType ints after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_000_TransformBoundNPC(orig_mfwh_AI_000_TransformBoundNPC orig, global::Terraria.NPC self, int playerID, int npcType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_001_SetRainbowSlimeColor(orig_mfwh_AI_001_SetRainbowSlimeColor orig, global::Terraria.NPC self);

        /// <summary>
        /// This is a plain orig-and-self shape with a void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_001_Slimes(orig_mfwh_AI_001_Slimes orig, global::Terraria.NPC self);
    }
}
