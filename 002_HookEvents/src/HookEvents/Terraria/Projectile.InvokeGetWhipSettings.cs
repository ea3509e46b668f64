/*
 * Exposes hook points for Projectile methods. Each Invoke method packs the intercepted call's
 * arguments and a delegate to the original method into a new event-args object. It then raises the
 * matching static event if anyone has subscribed, and returns that same object. Handlers and the
 * caller share one args instance, so handlers can only reach the caller by changing that object.
 * The events are static, so a subscription applies to every projectile until it is removed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;

namespace HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// The projectile arrives as the explicit proj argument rather than as the sender, and
		/// instanceAsSender is typed Object, so the sender that handlers see need not be a
		/// Projectile. timeToFlyOut, segments and rangeMultiplier are value types copied into args.
		/// A handler that changes them alters only the returned object, not the caller's variables.
		/// </summary>
		public static GetWhipSettingsEventArgs InvokeGetWhipSettings(Object instanceAsSender, GetWhipSettingsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeToFlyOut, int segments, float rangeMultiplier)
		{
			// The object initializer fills every input before any handler runs, so each handler
			// starts from the values exactly as the caller passed them.
			GetWhipSettingsEventArgs args = new GetWhipSettingsEventArgs{OriginalMethod = originalMethod, proj = proj, timeToFlyOut = timeToFlyOut, segments = segments, rangeMultiplier = rangeMultiplier};
			// With no subscribers the args come back untouched, holding the caller's own inputs
			// plus the original delegate. The check also prevents a NullReferenceException from
			// invoking a null event.
			if (GetWhipSettings is not null)
			{
				// With several subscribers, the handlers run in subscription order on this one
				// args object, so a later handler sees whatever an earlier one wrote. An exception
				// from a handler propagates out of this method, skips the remaining handlers and
				// returns nothing.
				GetWhipSettings(instanceAsSender, args);
			}
			// Returning the instance the handlers received is how their changes reach the caller.
			return args;
		}

		/// <summary>
		/// A static event shared by all projectiles. A subscriber is called for every projectile
		/// passed to InvokeAI_160_Kites until it unsubscribes.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_160_KitesEventArgs> AI_160_Kites;
		/// <summary>
		/// The only input besides the projectile is the original delegate, so the args carry
		/// OriginalMethod plus whatever members the args type itself defines.
		/// </summary>
		public static AI_160_KitesEventArgs InvokeAI_160_Kites(global::Terraria.Projectile instanceAsSender, AI_160_KitesEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_160_KitesEventArgs args = new AI_160_KitesEventArgs{OriginalMethod = originalMethod};
			if (AI_160_Kites is not null)
			{
				AI_160_Kites(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, KiteLogicEventArgs> KiteLogic;
		/// <summary>
		/// anchorPoint is a Vector2 value, so args gets a copy and editing args.anchorPoint leaves
		/// the caller's variable unchanged. info is stored as passed.
		/// </summary>
		public static KiteLogicEventArgs InvokeKiteLogic(global::Terraria.Projectile instanceAsSender, KiteLogicEventArgs.OriginalMethodDelegate originalMethod, Vector2 anchorPoint, KiteFlyingInfo info)
		{
			KiteLogicEventArgs args = new KiteLogicEventArgs{OriginalMethod = originalMethod, anchorPoint = anchorPoint, info = info};
			if (KiteLogic is not null)
			{
				KiteLogic(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Raised with the projectile itself as sender, like every HookDelegate event here, so
		/// handlers can read the projectile's state directly instead of through args.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_159_PaperAirplanesEventArgs> AI_159_PaperAirplanes;
		/// <summary>
		/// Same shape as the other parameterless hooks: a fresh args per call holding only the
		/// original delegate, so no state carries over between calls.
		/// </summary>
		public static AI_159_PaperAirplanesEventArgs InvokeAI_159_PaperAirplanes(global::Terraria.Projectile instanceAsSender, AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_159_PaperAirplanesEventArgs args = new AI_159_PaperAirplanesEventArgs{OriginalMethod = originalMethod};
			if (AI_159_PaperAirplanes is not null)
			{
				AI_159_PaperAirplanes(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Each call to InvokeAI_158_BabyBird creates a new args object, so anything a handler
		/// stores on it is lost once the caller drops the returned value.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_158_BabyBirdEventArgs> AI_158_BabyBird;
		public static AI_158_BabyBirdEventArgs InvokeAI_158_BabyBird(global::Terraria.Projectile instanceAsSender, AI_158_BabyBirdEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_158_BabyBirdEventArgs args = new AI_158_BabyBirdEventArgs{OriginalMethod = originalMethod};
			if (AI_158_BabyBird is not null)
			{
				AI_158_BabyBird(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Unlike most events here, this is a standard EventHandler with an Object sender, so
		/// handlers get no typed projectile. The owning player arrives through args.master instead.
		/// </summary>
		public static event EventHandler<AI_158_GetHomeLocationEventArgs> AI_158_GetHomeLocation;
		/// <summary>
		/// stackedIndex is copied by value. master is a reference, so a handler that changes that
		/// player's state changes the same Player object the caller holds.
		/// </summary>
		public static AI_158_GetHomeLocationEventArgs InvokeAI_158_GetHomeLocation(Object instanceAsSender, AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex)
		{
			AI_158_GetHomeLocationEventArgs args = new AI_158_GetHomeLocationEventArgs{OriginalMethod = originalMethod, master = master, stackedIndex = stackedIndex};
			if (AI_158_GetHomeLocation is not null)
			{
				AI_158_GetHomeLocation(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Handlers receive the projectile as sender, and args.startAttackRange and the other
		/// inputs as the caller supplied them.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, Minion_FindTargetInRangeEventArgs> Minion_FindTargetInRange;
		/// <summary>
		/// customEliminationCheck is stored as the same delegate instance the caller passed. A null
		/// check function passes through as null, because nothing here tests it.
		/// </summary>
		public static Minion_FindTargetInRangeEventArgs InvokeMinion_FindTargetInRange(global::Terraria.Projectile instanceAsSender, Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate originalMethod, int startAttackRange, int attackTarget, bool skipIfCannotHitWithOwnBody, Func<Entity, int, bool> customEliminationCheck, bool respectOwnerTarget)
		{
			// All five inputs are stored as given, with no range check on startAttackRange or
			// attackTarget. Any validation rests with the handlers or the original method.
			Minion_FindTargetInRangeEventArgs args = new Minion_FindTargetInRangeEventArgs{OriginalMethod = originalMethod, startAttackRange = startAttackRange, attackTarget = attackTarget, skipIfCannotHitWithOwnBody = skipIfCannotHitWithOwnBody, customEliminationCheck = customEliminationCheck, respectOwnerTarget = respectOwnerTarget};
			if (Minion_FindTargetInRange is not null)
			{
				Minion_FindTargetInRange(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_067_CustomEliminationCheck_PiratesEventArgs> AI_067_CustomEliminationCheck_Pirates;
		/// <summary>
		/// otherEntity is stored by reference and currentTarget by value, so only changes to the
		/// entity object itself are shared with the caller.
		/// </summary>
		public static AI_067_CustomEliminationCheck_PiratesEventArgs InvokeAI_067_CustomEliminationCheck_Pirates(global::Terraria.Projectile instanceAsSender, AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate originalMethod, Entity otherEntity, int currentTarget)
		{
			AI_067_CustomEliminationCheck_PiratesEventArgs args = new AI_067_CustomEliminationCheck_PiratesEventArgs{OriginalMethod = originalMethod, otherEntity = otherEntity, currentTarget = currentTarget};
			if (AI_067_CustomEliminationCheck_Pirates is not null)
			{
				AI_067_CustomEliminationCheck_Pirates(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// A static, process-wide event: any subscriber sees every projectile that reaches
		/// InvokeAI_067_TigerSpecialAttack.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_067_TigerSpecialAttackEventArgs> AI_067_TigerSpecialAttack;
		public static AI_067_TigerSpecialAttackEventArgs InvokeAI_067_TigerSpecialAttack(global::Terraria.Projectile instanceAsSender, AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_067_TigerSpecialAttackEventArgs args = new AI_067_TigerSpecialAttackEventArgs{OriginalMethod = originalMethod};
			if (AI_067_TigerSpecialAttack is not null)
			{
				AI_067_TigerSpecialAttack(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Handlers get the projectile as sender and an args holding only the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_067_FreakingPiratesEventArgs> AI_067_FreakingPirates;
		public static AI_067_FreakingPiratesEventArgs InvokeAI_067_FreakingPirates(global::Terraria.Projectile instanceAsSender, AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_067_FreakingPiratesEventArgs args = new AI_067_FreakingPiratesEventArgs{OriginalMethod = originalMethod};
			if (AI_067_FreakingPirates is not null)
			{
				AI_067_FreakingPirates(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_067_FreakingPirates_TryJumpingToTargetEventArgs> AI_067_FreakingPirates_TryJumpingToTarget;
		/// <summary>
		/// All three inputs are Vector2 values copied into args under their own names. Because they
		/// share one type, swapping arguments at the call site would silently give handlers
		/// mismatched vectors.
		/// </summary>
		public static AI_067_FreakingPirates_TryJumpingToTargetEventArgs InvokeAI_067_FreakingPirates_TryJumpingToTarget(global::Terraria.Projectile instanceAsSender, AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate originalMethod, Vector2 targetVelocity, Vector2 toTarget, Vector2 targetCenter)
		{
			AI_067_FreakingPirates_TryJumpingToTargetEventArgs args = new AI_067_FreakingPirates_TryJumpingToTargetEventArgs{OriginalMethod = originalMethod, targetVelocity = targetVelocity, toTarget = toTarget, targetCenter = targetCenter};
			if (AI_067_FreakingPirates_TryJumpingToTarget is not null)
			{
				AI_067_FreakingPirates_TryJumpingToTarget(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_067_FreakingPirates_HitIntentionEventArgs> AI_067_FreakingPirates_HitIntention;
		/// <summary>
		/// idealPosition is copied by value, so a handler's edit to args.idealPosition is seen only
		/// through the returned args.
		/// </summary>
		public static AI_067_FreakingPirates_HitIntentionEventArgs InvokeAI_067_FreakingPirates_HitIntention(global::Terraria.Projectile instanceAsSender, AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate originalMethod, Vector2 idealPosition)
		{
			AI_067_FreakingPirates_HitIntentionEventArgs args = new AI_067_FreakingPirates_HitIntentionEventArgs{OriginalMethod = originalMethod, idealPosition = idealPosition};
			if (AI_067_FreakingPirates_HitIntention is not null)
			{
				AI_067_FreakingPirates_HitIntention(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// No inputs beyond the original delegate, following the same raise-and-return sequence as
		/// the other parameterless hooks.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_067_FreakingPirates_TryAssigningHelpEventArgs> AI_067_FreakingPirates_TryAssigningHelp;
		public static AI_067_FreakingPirates_TryAssigningHelpEventArgs InvokeAI_067_FreakingPirates_TryAssigningHelp(global::Terraria.Projectile instanceAsSender, AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_067_FreakingPirates_TryAssigningHelpEventArgs args = new AI_067_FreakingPirates_TryAssigningHelpEventArgs{OriginalMethod = originalMethod};
			if (AI_067_FreakingPirates_TryAssigningHelp is not null)
			{
				AI_067_FreakingPirates_TryAssigningHelp(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Shares the parameterless pattern: build args, raise if subscribed, return the same args.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_157_SharpTearsEventArgs> AI_157_SharpTears;
		public static AI_157_SharpTearsEventArgs InvokeAI_157_SharpTears(global::Terraria.Projectile instanceAsSender, AI_157_SharpTearsEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_157_SharpTearsEventArgs args = new AI_157_SharpTearsEventArgs{OriginalMethod = originalMethod};
			if (AI_157_SharpTears is not null)
			{
				AI_157_SharpTears(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, IsInRangeOfMeOrMyOwnerEventArgs> IsInRangeOfMeOrMyOwner;
		/// <summary>
		/// Takes the precomputed distances and closerIsMe as separate inputs, and nothing here
		/// checks that they agree. For example, myDistance 100, playerDistance 200 and closerIsMe
		/// false reach handlers unchanged.
		/// </summary>
		public static IsInRangeOfMeOrMyOwnerEventArgs InvokeIsInRangeOfMeOrMyOwner(global::Terraria.Projectile instanceAsSender, IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate originalMethod, Entity entity, float maxDistance, float myDistance, float playerDistance, bool closerIsMe)
		{
			IsInRangeOfMeOrMyOwnerEventArgs args = new IsInRangeOfMeOrMyOwnerEventArgs{OriginalMethod = originalMethod, entity = entity, maxDistance = maxDistance, myDistance = myDistance, playerDistance = playerDistance, closerIsMe = closerIsMe};
			if (IsInRangeOfMeOrMyOwner is not null)
			{
				IsInRangeOfMeOrMyOwner(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Handlers see the projectile as sender and may read its fields directly, since args holds
		/// only the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_156_BatOfLightEventArgs> AI_156_BatOfLight;
		public static AI_156_BatOfLightEventArgs InvokeAI_156_BatOfLight(global::Terraria.Projectile instanceAsSender, AI_156_BatOfLightEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_156_BatOfLightEventArgs args = new AI_156_BatOfLightEventArgs{OriginalMethod = originalMethod};
			if (AI_156_BatOfLight is not null)
			{
				AI_156_BatOfLight(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Each invocation returns its own args, so a handler's output for one projectile never
		/// leaks into another call.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_156_GetColorEventArgs> AI_156_GetColor;
		public static AI_156_GetColorEventArgs InvokeAI_156_GetColor(global::Terraria.Projectile instanceAsSender, AI_156_GetColorEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_156_GetColorEventArgs args = new AI_156_GetColorEventArgs{OriginalMethod = originalMethod};
			if (AI_156_GetColor is not null)
			{
				AI_156_GetColor(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_156_ThinkEventArgs> AI_156_Think;
		/// <summary>
		/// blacklist is a List&lt;int&gt; reference stored in args. A handler that adds or removes
		/// entries modifies the caller's list directly, even if it ignores the returned args. An
		/// empty list passes through as empty.
		/// </summary>
		public static AI_156_ThinkEventArgs InvokeAI_156_Think(global::Terraria.Projectile instanceAsSender, AI_156_ThinkEventArgs.OriginalMethodDelegate originalMethod, List<int> blacklist)
		{
			AI_156_ThinkEventArgs args = new AI_156_ThinkEventArgs{OriginalMethod = originalMethod, blacklist = blacklist};
			if (AI_156_Think is not null)
			{
				AI_156_Think(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// A parameterless hook: the args contain only OriginalMethod when handlers first see them.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_156_StartAttackEventArgs> AI_156_StartAttack;
		public static AI_156_StartAttackEventArgs InvokeAI_156_StartAttack(global::Terraria.Projectile instanceAsSender, AI_156_StartAttackEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_156_StartAttackEventArgs args = new AI_156_StartAttackEventArgs{OriginalMethod = originalMethod};
			if (AI_156_StartAttack is not null)
			{
				AI_156_StartAttack(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_156_TryAttackingNPCsEventArgs> AI_156_TryAttackingNPCs;
		/// <summary>
		/// blackListedTargets is shared with the caller, the same way as in InvokeAI_156_Think.
		/// skipBodyCheck is a copied bool, so changing it affects only args.
		/// </summary>
		public static AI_156_TryAttackingNPCsEventArgs InvokeAI_156_TryAttackingNPCs(global::Terraria.Projectile instanceAsSender, AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate originalMethod, List<int> blackListedTargets, bool skipBodyCheck)
		{
			AI_156_TryAttackingNPCsEventArgs args = new AI_156_TryAttackingNPCsEventArgs{OriginalMethod = originalMethod, blackListedTargets = blackListedTargets, skipBodyCheck = skipBodyCheck};
			if (AI_156_TryAttackingNPCs is not null)
			{
				AI_156_TryAttackingNPCs(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_GetMyGroupIndexAndFillBlackListEventArgs> AI_GetMyGroupIndexAndFillBlackList;
		/// <summary>
		/// Entries a handler writes into blackListedTargets fill the caller's list. index and
		/// totalIndexesInGroup are plain ints, so changing them only changes args.
		/// </summary>
		public static AI_GetMyGroupIndexAndFillBlackListEventArgs InvokeAI_GetMyGroupIndexAndFillBlackList(global::Terraria.Projectile instanceAsSender, AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate originalMethod, List<int> blackListedTargets, int index, int totalIndexesInGroup)
		{
			AI_GetMyGroupIndexAndFillBlackListEventArgs args = new AI_GetMyGroupIndexAndFillBlackListEventArgs{OriginalMethod = originalMethod, blackListedTargets = blackListedTargets, index = index, totalIndexesInGroup = totalIndexesInGroup};
			if (AI_GetMyGroupIndexAndFillBlackList is not null)
			{
				AI_GetMyGroupIndexAndFillBlackList(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_156_GetIdlePositionEventArgs> AI_156_GetIdlePosition;
		/// <summary>
		/// stackedIndex, totalIndexes, idleSpot and idleRotation are all value types, so args holds
		/// independent copies. Nothing here keeps stackedIndex below totalIndexes, so for example 5
		/// of 3 is passed on as is.
		/// </summary>
		public static AI_156_GetIdlePositionEventArgs InvokeAI_156_GetIdlePosition(global::Terraria.Projectile instanceAsSender, AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate originalMethod, int stackedIndex, int totalIndexes, Vector2 idleSpot, float idleRotation)
		{
			AI_156_GetIdlePositionEventArgs args = new AI_156_GetIdlePositionEventArgs{OriginalMethod = originalMethod, stackedIndex = stackedIndex, totalIndexes = totalIndexes, idleSpot = idleSpot, idleRotation = idleRotation};
			if (AI_156_GetIdlePosition is not null)
			{
				AI_156_GetIdlePosition(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Raised with the projectile as sender and an args carrying only the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_155_MysticSnakeCoilEventArgs> AI_155_MysticSnakeCoil;
		public static AI_155_MysticSnakeCoilEventArgs InvokeAI_155_MysticSnakeCoil(global::Terraria.Projectile instanceAsSender, AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_155_MysticSnakeCoilEventArgs args = new AI_155_MysticSnakeCoilEventArgs{OriginalMethod = originalMethod};
			if (AI_155_MysticSnakeCoil is not null)
			{
				AI_155_MysticSnakeCoil(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_155_RemoveRopeEventArgs> AI_155_RemoveRope;
		/// <summary>
		/// start and end are Point values copied into args. Nothing here orders or compares them,
		/// so start may lie after end.
		/// </summary>
		public static AI_155_RemoveRopeEventArgs InvokeAI_155_RemoveRope(global::Terraria.Projectile instanceAsSender, AI_155_RemoveRopeEventArgs.OriginalMethodDelegate originalMethod, Point start, Point end)
		{
			AI_155_RemoveRopeEventArgs args = new AI_155_RemoveRopeEventArgs{OriginalMethod = originalMethod, start = start, end = end};
			if (AI_155_RemoveRope is not null)
			{
				AI_155_RemoveRope(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_155_SpawnRopeInEventArgs> AI_155_SpawnRopeIn;
		/// <summary>
		/// x and y are copied ints with no bounds check; out-of-range coordinates reach handlers
		/// unchanged.
		/// </summary>
		public static AI_155_SpawnRopeInEventArgs InvokeAI_155_SpawnRopeIn(global::Terraria.Projectile instanceAsSender, AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			AI_155_SpawnRopeInEventArgs args = new AI_155_SpawnRopeInEventArgs{OriginalMethod = originalMethod, x = x, y = y};
			if (AI_155_SpawnRopeIn is not null)
			{
				AI_155_SpawnRopeIn(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Like the other parameterless hooks, args starts with only OriginalMethod set.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_154_VoidLensEventArgs> AI_154_VoidLens;
		public static AI_154_VoidLensEventArgs InvokeAI_154_VoidLens(global::Terraria.Projectile instanceAsSender, AI_154_VoidLensEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_154_VoidLensEventArgs args = new AI_154_VoidLensEventArgs{OriginalMethod = originalMethod};
			if (AI_154_VoidLens is not null)
			{
				AI_154_VoidLens(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Handlers for this hook run only when at least one is subscribed; otherwise the args
		/// return untouched.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_153_ToiletPopEventArgs> AI_153_ToiletPop;
		public static AI_153_ToiletPopEventArgs InvokeAI_153_ToiletPop(global::Terraria.Projectile instanceAsSender, AI_153_ToiletPopEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_153_ToiletPopEventArgs args = new AI_153_ToiletPopEventArgs{OriginalMethod = originalMethod};
			if (AI_153_ToiletPop is not null)
			{
				AI_153_ToiletPop(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// A static event, so one subscription reaches every projectile passed to
		/// InvokeAI_198_Flint.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_198_FlintEventArgs> AI_198_Flint;
		public static AI_198_FlintEventArgs InvokeAI_198_Flint(global::Terraria.Projectile instanceAsSender, AI_198_FlintEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_198_FlintEventArgs args = new AI_198_FlintEventArgs{OriginalMethod = originalMethod};
			if (AI_198_Flint is not null)
			{
				AI_198_Flint(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_198_Flint_EmitSpikesEventArgs> AI_198_Flint_EmitSpikes;
		/// <summary>
		/// startPosition is copied, and direction is stored as given with no check on its sign or
		/// size.
		/// </summary>
		public static AI_198_Flint_EmitSpikesEventArgs InvokeAI_198_Flint_EmitSpikes(global::Terraria.Projectile instanceAsSender, AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate originalMethod, Vector2 startPosition, int direction)
		{
			AI_198_Flint_EmitSpikesEventArgs args = new AI_198_Flint_EmitSpikesEventArgs{OriginalMethod = originalMethod, startPosition = startPosition, direction = direction};
			if (AI_198_Flint_EmitSpikes is not null)
			{
				AI_198_Flint_EmitSpikes(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, FindBlockSurfaceEventArgs> FindBlockSurface;
		/// <summary>
		/// The limits come in the order downMax, upmax, the reverse of InvokeFindBlockCeiling. The
		/// args store each value under its own name, so handlers should read them by name, not by
		/// position.
		/// </summary>
		public static FindBlockSurfaceEventArgs InvokeFindBlockSurface(global::Terraria.Projectile instanceAsSender, FindBlockSurfaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int downMax, int upmax)
		{
			FindBlockSurfaceEventArgs args = new FindBlockSurfaceEventArgs{OriginalMethod = originalMethod, x = x, y = y, downMax = downMax, upmax = upmax};
			if (FindBlockSurface is not null)
			{
				FindBlockSurface(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, FindBlockCeilingEventArgs> FindBlockCeiling;
		/// <summary>
		/// Here upMax comes before downMax. All four ints are copied into args unchecked, so
		/// negative limits pass through unchanged.
		/// </summary>
		public static FindBlockCeilingEventArgs InvokeFindBlockCeiling(global::Terraria.Projectile instanceAsSender, FindBlockCeilingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int upMax, int downMax)
		{
			FindBlockCeilingEventArgs args = new FindBlockCeilingEventArgs{OriginalMethod = originalMethod, x = x, y = y, upMax = upMax, downMax = downMax};
			if (FindBlockCeiling is not null)
			{
				FindBlockCeiling(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// A parameterless hook: the projectile as sender, and args holding only the original
		/// delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_150_GolfClubHelperEventArgs> AI_150_GolfClubHelper;
		public static AI_150_GolfClubHelperEventArgs InvokeAI_150_GolfClubHelper(global::Terraria.Projectile instanceAsSender, AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_150_GolfClubHelperEventArgs args = new AI_150_GolfClubHelperEventArgs{OriginalMethod = originalMethod};
			if (AI_150_GolfClubHelper is not null)
			{
				AI_150_GolfClubHelper(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// A fresh args object per call. With no subscribers the caller gets back only its original
		/// delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, GetCeleb2ColorEventArgs> GetCeleb2Color;
		public static GetCeleb2ColorEventArgs InvokeGetCeleb2Color(global::Terraria.Projectile instanceAsSender, GetCeleb2ColorEventArgs.OriginalMethodDelegate originalMethod)
		{
			GetCeleb2ColorEventArgs args = new GetCeleb2ColorEventArgs{OriginalMethod = originalMethod};
			if (GetCeleb2Color is not null)
			{
				GetCeleb2Color(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Subscribing here affects every projectile sent through InvokeAI_007_GrapplingHooks, not
		/// one instance.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_007_GrapplingHooksEventArgs> AI_007_GrapplingHooks;
		public static AI_007_GrapplingHooksEventArgs InvokeAI_007_GrapplingHooks(global::Terraria.Projectile instanceAsSender, AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_007_GrapplingHooksEventArgs args = new AI_007_GrapplingHooksEventArgs{OriginalMethod = originalMethod};
			if (AI_007_GrapplingHooks is not null)
			{
				AI_007_GrapplingHooks(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Handlers receive the projectile as sender and the tile being tested through
		/// args.theTile.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs> AI_007_GrapplingHooks_CanTileBeLatchedOnTo;
		/// <summary>
		/// theTile is an ITile interface reference stored as is, so handlers read the same tile
		/// object the caller passed. Whether a change to it reaches the world depends on the type
		/// behind the interface.
		/// </summary>
		public static AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo(global::Terraria.Projectile instanceAsSender, AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate originalMethod, ITile theTile)
		{
			AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs args = new AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs{OriginalMethod = originalMethod, theTile = theTile};
			if (AI_007_GrapplingHooks_CanTileBeLatchedOnTo is not null)
			{
				AI_007_GrapplingHooks_CanTileBeLatchedOnTo(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Follows the parameterless pattern of build, raise if subscribed, return.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_147_Celeb2RocketEventArgs> AI_147_Celeb2Rocket;
		public static AI_147_Celeb2RocketEventArgs InvokeAI_147_Celeb2Rocket(global::Terraria.Projectile instanceAsSender, AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_147_Celeb2RocketEventArgs args = new AI_147_Celeb2RocketEventArgs{OriginalMethod = originalMethod};
			if (AI_147_Celeb2Rocket is not null)
			{
				AI_147_Celeb2Rocket(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Handlers see only the projectile and the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_148_StarSpawnerEventArgs> AI_148_StarSpawner;
		public static AI_148_StarSpawnerEventArgs InvokeAI_148_StarSpawner(global::Terraria.Projectile instanceAsSender, AI_148_StarSpawnerEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_148_StarSpawnerEventArgs args = new AI_148_StarSpawnerEventArgs{OriginalMethod = originalMethod};
			if (AI_148_StarSpawner is not null)
			{
				AI_148_StarSpawner(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// Each call gets its own args, so a handler that stores data on it does not affect other
		/// projectiles.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_147_ExplosionEventArgs> AI_147_Explosion;
		public static AI_147_ExplosionEventArgs InvokeAI_147_Explosion(global::Terraria.Projectile instanceAsSender, AI_147_ExplosionEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_147_ExplosionEventArgs args = new AI_147_ExplosionEventArgs{OriginalMethod = originalMethod};
			if (AI_147_Explosion is not null)
			{
				AI_147_Explosion(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, CreateGroundExplosionEventArgs> CreateGroundExplosion;
		/// <summary>
		/// Six numeric inputs are copied by value: MAX_SPREAD as a float, and fluff, distFluff,
		/// layerStart, layerEnd and layerJump as ints. Nothing here checks that layerJump is
		/// nonzero or that layerStart and layerEnd are in order.
		/// </summary>
		public static CreateGroundExplosionEventArgs InvokeCreateGroundExplosion(global::Terraria.Projectile instanceAsSender, CreateGroundExplosionEventArgs.OriginalMethodDelegate originalMethod, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump)
		{
			CreateGroundExplosionEventArgs args = new CreateGroundExplosionEventArgs{OriginalMethod = originalMethod, MAX_SPREAD = MAX_SPREAD, fluff = fluff, distFluff = distFluff, layerStart = layerStart, layerEnd = layerEnd, layerJump = layerJump};
			if (CreateGroundExplosion is not null)
			{
				CreateGroundExplosion(instanceAsSender, args);
			}
			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, CheckUsabilityEventArgs> CheckUsability;
		/// <summary>
		/// player is a shared reference and currentlyUsable a copied bool, so args.currentlyUsable
		/// starts as the caller's value. A handler's change to it reaches the caller only through
		/// the returned args.
		/// </summary>
		public static CheckUsabilityEventArgs InvokeCheckUsability(global::Terraria.Projectile instanceAsSender, CheckUsabilityEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, bool currentlyUsable)
		{
			CheckUsabilityEventArgs args = new CheckUsabilityEventArgs{OriginalMethod = originalMethod, player = player, currentlyUsable = currentlyUsable};
			if (CheckUsability is not null)
			{
				CheckUsability(instanceAsSender, args);
			}
			return args;
		}

		/// <summary>
		/// A static event with the projectile as sender and an AI_163_ChumEventArgs. Any
		/// subscription applies to every projectile.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_163_ChumEventArgs> AI_163_Chum;
	}
}
