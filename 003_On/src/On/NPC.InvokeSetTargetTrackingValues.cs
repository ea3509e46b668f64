#pragma warning disable IDE0001
#pragma warning disable IDE0005
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using MethodAttributes = Mono.Cecil.MethodAttributes;
using ModFramework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using TypeAttributes = Mono.Cecil.TypeAttributes;

namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class NPC
            {
                /// <summary>
                /// faceTarget, realDist and tankTarget arrive by value, so a handler that reassigns
                /// one changes only its own copy. A result meant for the caller has to be stored in
                /// the returned SetTargetTrackingValuesEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs orig_InvokeSetTargetTrackingValues(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget, float realDist, int tankTarget);
                /// <summary>
                /// The sender is typed object rather than Terraria.NPC, so a handler must cast it,
                /// and check the cast, before it can use any NPC member.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs orig_InvokeSetWorldSpecificMonstersByWorldID(object instanceAsSender, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// This delegate has no argument beyond the sender and originalMethod. Because it
                /// has no out parameter, any answer it gives can only be read from the returned
                /// ShouldBestiaryGirlBeLycantropeEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs orig_InvokeShouldBestiaryGirlBeLycantrope(object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The return type is an EventArgs class rather than bool. The yes-or-no outcome
                /// therefore travels inside ShouldEmpressBeEnragedEventArgs, and callers must read
                /// it from that object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs orig_InvokeShouldEmpressBeEnraged(object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// overrideTargetType is a Nullable, so null is a legal input. A handler must test
                /// HasValue before it reads Value, because reading Value on an empty nullable
                /// throws InvalidOperationException.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs orig_InvokeShouldFaceTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);
                /// <summary>
                /// targetData and isChasing are inputs only. Passing a changed isChasing to
                /// originalMethod does not change the bool the caller holds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs orig_InvokeShouldRunAway(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing);
                /// <summary>
                /// Vector2 is an XNA value type, so desiredVelocity is a copy. If a handler changes
                /// its X or Y, the caller's vector stays as it was, and the change is not carried
                /// into moveSpeed either.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs orig_InvokeSimpleFlyMovement(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);
                /// <summary>
                /// tile is typed as the ITile interface, so it can be null, and a handler should
                /// check for null before it reads the tile. If a struct implements ITile, the value
                /// arrives boxed, so changes made through this reference do not reach the caller's
                /// original struct.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs orig_InvokeSolidOrSlopedTileOrPlatform(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
                /// <summary>
                /// The five SpawnAllowed_ delegates have the same shape: an object sender,
                /// originalMethod, and no other argument. Only their EventArgs and
                /// OriginalMethodDelegate types differ.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs orig_InvokeSpawnAllowed_ArmsDealer(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// As with the ArmsDealer variant, the sender is typed object and there is no extra
                /// argument, so the outcome lives only in the returned
                /// SpawnAllowed_DemolitionistEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs orig_InvokeSpawnAllowed_Demolitionist(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The sender is typed object and there is no argument beyond originalMethod. A
                /// handler must cast the sender before it can use NPC members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs orig_InvokeSpawnAllowed_DyeTrader(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// This has the same parameter shape as the other SpawnAllowed_ delegates. The
                /// result comes back only in SpawnAllowed_MerchantEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs orig_InvokeSpawnAllowed_Merchant(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// This is the last of the five SpawnAllowed_ shapes. It is a separate delegate
                /// type, because both its return type and its originalMethod type are its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs orig_InvokeSpawnAllowed_Nurse(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The parameter Type keeps its capital letter. Inside a delegate signature it is
                /// an ordinary identifier and does not clash with System.Type. The four ai floats
                /// follow the two integer positions and targetPlayerIndex, in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnBossEventArgs orig_InvokeSpawnBoss(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate originalMethod, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);
                /// <summary>
                /// This delegate takes only an integer player index, onWhichPlayer. Because the
                /// sender is typed object, the handler cannot rely on it being an NPC.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs orig_InvokeSpawnMechQueen(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate originalMethod, int onWhichPlayer);
                /// <summary>
                /// Only the object sender and originalMethod are passed. The result comes back
                /// solely in SpawnNPCEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnNPCEventArgs orig_InvokeSpawnNPC(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The parameters are plr and npcType, then four float ai values in order ai0 to
                /// ai3. A handler that forwards them must keep that order, because all four share
                /// one type and the compiler cannot catch a swap.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs orig_InvokeSpawnOnPlayer(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);
                /// <summary>
                /// lifePercent is a float and shadowHandDamage is an int. Both are passed by value,
                /// and the sender is the NPC instance itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs orig_InvokeSpawnPassiveShadowHands(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate originalMethod, float lifePercent, int shadowHandDamage);
                /// <summary>
                /// The parameters are onWho, an int, and redHatMode, a bool. Because they are
                /// passed by value, a handler that changes redHatMode affects only what it forwards
                /// to originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs orig_InvokeSpawnSkeletron(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho, bool redHatMode);
                /// <summary>
                /// This delegate takes the NPC sender and originalMethod and nothing else. It
                /// shares that shape with the StardustWorm variant that follows, but it is a
                /// separate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs orig_InvokeSpawnStardustMark_StardustTower(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It has the same parameter list as the StardustTower delegate above. Its return
                /// type and its originalMethod type are SpawnStardustMark_StardustWormEventArgs and
                /// that class's nested delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs orig_InvokeSpawnStardustMark_StardustWorm(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// pos is an XNA Vector2 value, so the handler gets a copy. Changing its
                /// coordinates does not move the caller's vector.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SpawnWOFEventArgs orig_InvokeSpawnWOF(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos);
                /// <summary>
                /// This delegate has no arguments beyond the NPC sender and originalMethod.
                /// Anything it reports back must be held in StingerExplosionEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.StingerExplosionEventArgs orig_InvokeStingerExplosion(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It takes only the NPC sender and originalMethod, so the handler gets no player
                /// list as input.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs orig_InvokeStreamUpdatesToNearbyPlayers(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// entity is a Terraria.Entity reference and may be null, so a handler must check
                /// it before reading any member. The seven arguments are, in order, Damage,
                /// knockBack, hitDirection, crit, fromNet, owner and entity.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.StrikeNPCEventArgs orig_InvokeStrikeNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);
                /// <summary>
                /// The parameter list is a prefix of StrikeNPC's: Damage, knockBack and
                /// hitDirection only, with no crit, fromNet, owner or entity.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs orig_InvokeStrikeNPCNoInteraction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection);
                /// <summary>
                /// This has the same arguments as StrikeNPC without the trailing entity. Otherwise
                /// it matches that list in both order and types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs orig_InvokeStrikeNPC_Inner(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);
                /// <summary>
                /// Only the NPC sender and originalMethod are passed to this delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs orig_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// faceTarget is the only extra argument, and it is passed by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TargetClosestEventArgs orig_InvokeTargetClosest(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);
                /// <summary>
                /// Its parameter list is identical to TargetClosest's, but it is a distinct
                /// delegate type. A handler written for one cannot be assigned to the other,
                /// because their return and originalMethod types differ.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs orig_InvokeTargetClosest_WOF(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);
                /// <summary>
                /// newPos is a Vector2 copy. Style and extraInfo are ints that follow it, in that
                /// order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TeleportEventArgs orig_InvokeTeleport(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod. The text it produces
                /// has to come back inside ToStringEventArgs, since the return type is not string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.ToStringEventArgs orig_InvokeToString(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The parameters are newType, four float ai values, and then the withReposition
                /// flag. Because the last is a bool, it cannot be confused with the floats, but the
                /// four ai values can be mixed up with each other.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TransformEventArgs orig_InvokeTransform(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate originalMethod, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);
                /// <summary>
                /// The sender is typed object, and the affected NPC is named by the int npcIndex
                /// rather than passed as an instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs orig_InvokeTransformCopperSlime(object instanceAsSender, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
                /// <summary>
                /// This has the same shape as TransformCopperSlime: an object sender plus npcIndex.
                /// Its EventArgs type is separate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs orig_InvokeTransformElderSlime(object instanceAsSender, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
                /// <summary>
                /// It takes oldType and newType, two ints of the same type. A handler that swaps
                /// them would still compile, so their order matters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TransformVisualsEventArgs orig_InvokeTransformVisuals(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate originalMethod, int oldType, int newType);
                /// <summary>
                /// The parameters are buffId, timeToGive and lowThresholdUndeathToAllowBuff, all
                /// ints, in that order. All three are passed by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs orig_InvokeTryAddingRepeatedBuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate originalMethod, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
                /// <summary>
                /// The sender is typed object. searchStartPositionInWorld is a Vector2 copy,
                /// followed by searchRange and tilesTraveled as ints.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs orig_InvokeTryFindingFloor(object instanceAsSender, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, int tilesTraveled);
                /// <summary>
                /// targetType is the only extra argument. Because the return type is an EventArgs
                /// class, any hitbox or success result must be carried inside it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs orig_InvokeTryGetAdjustedHitboxFromTransformation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate originalMethod, int targetType);
                /// <summary>
                /// It has the same parameter shape as TryGetAdjustedHitboxFromTransformation, with
                /// the NPC sender and targetType. Its EventArgs type is separate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs orig_InvokeTryMoveToTransformableSpaceInto(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate originalMethod, int targetType);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs orig_InvokeTryPortalJumping(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// isInLava is a bool passed by value. A handler can forward a different value to
                /// originalMethod without altering the caller's own variable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs orig_InvokeTryRemovingWaterPerishableEffects(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate originalMethod, bool isInLava);
                /// <summary>
                /// This delegate receives both the NPC instance as the sender and a separate int
                /// npcIndex.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs orig_InvokeTrySyncingUniqueTownNPCData(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
                /// <summary>
                /// Only the NPC sender and originalMethod are passed to this delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs orig_InvokeTryTeleportingCaughtMysticFrog(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The parameters are distance, realDist, t, tankTarget and j, kept under those
                /// names. This list overlaps SetTargetTrackingValues only in realDist and
                /// tankTarget.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs orig_InvokeTryTrackingTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate originalMethod, float distance, float realDist, bool t, int tankTarget, int j);
                /// <summary>
                /// itemRectangle is an XNA Rectangle, a value type, so the handler receives a copy.
                /// swingMax, swingCurrent and aimDir come before it as ints.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs orig_InvokeTweakSwingStats(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax, int swingCurrent, int aimDir, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
                /// <summary>
                /// The sender is typed object, and the only argument is the int type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs orig_InvokeTypeToDefaultHeadIndex(object instanceAsSender, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate originalMethod, int type);
                /// <summary>
                /// textKeyForLicense is a string and may be null, so a handler must check before
                /// using it. petBoughtFlag is passed by value, so setting it in a handler does not
                /// change the caller's flag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs orig_InvokeUnlockOrExchangePet(object instanceAsSender, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate originalMethod, bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs orig_InvokeUpdateAltTexture(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It takes only the NPC sender and originalMethod, with no collision data passed
                /// as arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs orig_InvokeUpdateCollision(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The sender is typed object, and there are no further arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs orig_InvokeUpdateFoundActiveNPCs(object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The parameters are the homeless flag and the coordinates x and y, all by value
                /// and in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs orig_InvokeUpdateHomeTileState(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate originalMethod, bool homeless, int x, int y);
                /// <summary>
                /// Its single argument is the int i, passed by value after the NPC sender.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPCEventArgs orig_InvokeUpdateNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate originalMethod, int i);
                /// <summary>
                /// This is the first of several UpdateNPC_ delegates that take only the NPC sender
                /// and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs orig_InvokeUpdateNPC_BloodMoonTransformations(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It has the same shape as the neighbouring UpdateNPC_ delegates, with the NPC
                /// sender and originalMethod only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs orig_InvokeUpdateNPC_BuffApplyDOTs(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It has no extra arguments. Any output has to come back through
                /// UpdateNPC_BuffApplyVFXEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs orig_InvokeUpdateNPC_BuffApplyVFX(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs orig_InvokeUpdateNPC_BuffClearExpiredBuffs(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It has no arguments beyond the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs orig_InvokeUpdateNPC_BuffFlagsReset(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// Unlike the other UpdateNPC_Buff delegates, this one takes an extra argument: the
                /// lowerBuffTime flag, passed by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs orig_InvokeUpdateNPC_BuffSetFlags(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate originalMethod, bool lowerBuffTime);
                /// <summary>
                /// It takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs orig_InvokeUpdateNPC_CastLights(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs orig_InvokeUpdateNPC_CritterSounds(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs orig_InvokeUpdateNPC_SoulDrainDebuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs orig_InvokeUpdateNPC_TeleportVisuals(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// maxFallSpeed is a float passed by value. A handler that changes it alters only
                /// the value it forwards to originalMethod, not the caller's variable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs orig_InvokeUpdateNPC_UpdateGravity(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate originalMethod, float maxFallSpeed);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs orig_InvokeUpdateNPC_UpdateTrails(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The int i is its only argument besides the NPC sender, matching the shape of
                /// UpdateNPC.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs orig_InvokeUpdateNetworkCode(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate originalMethod, int i);
                /// <summary>
                /// The sender is typed object, and there are no other arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs orig_InvokeUpdateProtectedSpawnSlots(object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod. The yes-or-no
                /// outcome is carried inside UsesPartyHatEventArgs rather than returned as a bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs orig_InvokeUsesPartyHat(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// It takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs orig_InvokeViolentlySpawnNerdySlime(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The sender is typed object. aistyle and type are two ints in that order, and
                /// swapping them would still compile.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs orig_InvokeWouldBeEncouragedToDespawn(object instanceAsSender, global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate originalMethod, int aistyle, int type);
                /// <summary>
                /// The sender is typed object. newColor is an XNA Color value, so the handler gets
                /// a copy, and the floats R, G, B and A follow it in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.buffColorEventArgs orig_InvokebuffColor(object instanceAsSender, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
                /// <summary>
                /// armorPenetration is an int and armorPenetrationPercent is a float. Because their
                /// types differ, the compiler rejects them if they are passed in the wrong order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs orig_InvokecheckArmorPenetration(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate originalMethod, int armorPenetration, float armorPenetrationPercent);
                /// <summary>
                /// This delegate takes only the NPC sender and originalMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.checkDeadEventArgs orig_InvokecheckDead(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate originalMethod);
                /// <summary>
                /// The sender is typed object, and the only argument is npcType. Because the return
                /// type is an EventArgs class, the resulting name has to be read from
                /// firstNPCNameEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::HookEvents.Terraria.NPC.firstNPCNameEventArgs orig_InvokefirstNPCName(object instanceAsSender, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType);
            }
        }
    }
}
