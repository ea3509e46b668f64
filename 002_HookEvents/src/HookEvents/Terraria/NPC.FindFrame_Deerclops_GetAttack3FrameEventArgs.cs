/*
 * Defines one sealed argument class per NPC operation, nested in a static partial NPC class. Each
 * class carries its own nested OriginalMethodDelegate, whose parameter list and return type
 * describe that operation. In most classes each delegate parameter has a public, mutable field of
 * the same name and type, so one object can hold a full set of call inputs. Where a
 * HookReturnValue field appears, its type is the delegate's return type. A ContinueExecution flag
 * starts out true in every class. The classes share no state: each instance owns only its own
 * fields, and nothing here ties one instance to another.
 */
using System;
using Terraria;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.Utilities;
using Terraria.Localization;
using Terraria.Achievements;
using Terraria.GameContent.Events;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.NetModules;
namespace HookEvents.Terraria
{
	public static partial class NPC
	{
		public sealed partial class FindFrame_Deerclops_GetAttack3FrameEventArgs
		{
			/// <summary>
			/// Delegate type for an operation that maps one int frame index to an int result.
			/// Because it is nested in this class, it is a distinct type from every other
			/// OriginalMethodDelegate, even one with the same signature.
			/// </summary>
			public delegate int OriginalMethodDelegate(int sequenceFrame);

			public FindFrame_Deerclops_GetAttack3FrameEventArgs()
			{
				// Sets ContinueExecution to true at construction, the same starting value the
				// other classes get from a field initializer, so the flag reads true until some
				// code clears it.
				ContinueExecution = true;
			}
		}

		/// <summary>
		/// Holds the inputs of a void operation that takes a desired velocity and a speed; no
		/// result field exists because the delegate returns void.
		/// </summary>
		public sealed class SimpleFlyMovementEventArgs
		{
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);

			/// <summary>
			/// Vector2 is an XNA struct, so this field holds its own copy of X and Y. Changing it
			/// later does not alter the vector it was assigned from, and a new instance starts at
			/// the zero vector.
			/// </summary>
			public Microsoft.Xna.Framework.Vector2 desiredVelocity;
			public float moveSpeed;

			/// <summary>
			/// The constructor body is empty, so every field keeps its type default (zero vector,
			/// 0f, null) except ContinueExecution, whose initializer sets it to true.
			/// </summary>
			public SimpleFlyMovementEventArgs()
			{
			}

			/// <summary>
			/// Null on a new instance; invoking it before a delegate is assigned throws
			/// NullReferenceException.
			/// </summary>
			public SimpleFlyMovementEventArgs.OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Field initializers run before the constructor body, so this is already true when the
			/// empty constructor returns.
			/// </summary>
			public bool ContinueExecution = true;
		}

		/// <summary>
		/// One of two HealEffect classes. Its suffix spells out the parameter types in order, Int32
		/// then Boolean, matching the delegate (int healAmount, bool broadcast). The sibling class
		/// adds a Rectangle first.
		/// </summary>
		public sealed class HealEffect_Int32_BooleanEventArgs
		{
			public delegate void OriginalMethodDelegate(int healAmount, bool broadcast);

			public int healAmount;
			public bool broadcast;

			public HealEffect_Int32_BooleanEventArgs()
			{
			}

			public HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		/// <summary>
		/// The Rectangle variant: the parameter order is r, healAmount, broadcast, and the fields
		/// are declared in that same order, so they can be passed positionally to OriginalMethod.
		/// </summary>
		public sealed class HealEffect_Rectangle_Int32_BooleanEventArgs
		{
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);

			/// <summary>
			/// Rectangle is an XNA struct, so r holds its own copy of X, Y, Width and Height, all
			/// zero on a new instance.
			/// </summary>
			public Microsoft.Xna.Framework.Rectangle r;
			public int healAmount;
			public bool broadcast;

			public HealEffect_Rectangle_Int32_BooleanEventArgs()
			{
			}

			public HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class FindClosestPlayerEventArgs
		{
			/// <summary>
			/// Parameterless and int-returning, so the class has no input fields, only the result,
			/// delegate and flag.
			/// </summary>
			public delegate int OriginalMethodDelegate();

			public FindClosestPlayerEventArgs()
			{
			}

			/// <summary>
			/// Starts at 0, and nothing in this class records whether it has been assigned, so an
			/// unset value and an assigned 0 read the same.
			/// </summary>
			public int HookReturnValue;
			public FindClosestPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class FindClosestPlayer_SingleByRefEventArgs
		{
			/// <summary>
			/// Takes distanceToPlayer by ref while returning an int, so the callee can hand back
			/// both a result and an updated distance.
			/// </summary>
			public delegate int OriginalMethodDelegate(ref float distanceToPlayer);

			/// <summary>
			/// A plain float field, not a ref. Writing it changes only this object; passing it as
			/// ref args.distanceToPlayer is what lets the delegate's callee update the stored value
			/// in place.
			/// </summary>
			public float distanceToPlayer;

			public FindClosestPlayer_SingleByRefEventArgs()
			{
			}

			public int HookReturnValue;
			public FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class BigMimicSpawnSmokeEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public BigMimicSpawnSmokeEventArgs()
			{
			}

			public BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class BigMimicSummonCheckEventArgs
		{
			/// <summary>
			/// Returns a bool from two int coordinates and a Player. The int fields start at 0 and
			/// user starts null.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int x, int y, global::Terraria.Player user);

			public int x;
			public int y;
			/// <summary>
			/// Holds a reference, so changes made to the Player through this field affect that same
			/// Player object.
			/// </summary>
			public global::Terraria.Player user;

			public BigMimicSummonCheckEventArgs()
			{
			}

			/// <summary>
			/// Starts false, so a check result read before assignment reports false.
			/// </summary>
			public bool HookReturnValue;
			public BigMimicSummonCheckEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class ShouldFaceTargetEventArgs
		{
			/// <summary>
			/// searchResults is passed by ref while overrideTargetType is passed by value, and the
			/// method returns a bool.
			/// </summary>
			public delegate bool OriginalMethodDelegate(ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType);

			public global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults;
			/// <summary>
			/// Nullable, so a new instance holds null, which is distinct from every TargetType
			/// value, including the enum's first member.
			/// </summary>
			public global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType;

			public ShouldFaceTargetEventArgs()
			{
			}

			public bool HookReturnValue;
			public ShouldFaceTargetEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class FaceTargetEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public FaceTargetEventArgs()
			{
			}

			public FaceTargetEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class TargetClosestEventArgs
		{
			/// <summary>
			/// Same signature as TargetClosest_WOFEventArgs.OriginalMethodDelegate, yet the two are
			/// separate nested types. A delegate of one cannot be assigned to the other's
			/// OriginalMethod without wrapping it.
			/// </summary>
			public delegate void OriginalMethodDelegate(bool faceTarget);

			public bool faceTarget;

			public TargetClosestEventArgs()
			{
			}

			public TargetClosestEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class TargetClosest_WOFEventArgs
		{
			public delegate void OriginalMethodDelegate(bool faceTarget);

			public bool faceTarget;

			public TargetClosest_WOFEventArgs()
			{
			}

			public TargetClosest_WOFEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class TryTrackingTargetEventArgs
		{
			/// <summary>
			/// Four parameters are by ref (distance, realDist, t, tankTarget) and only j is by
			/// value. Passing ref args.distance, ref args.realDist, ref args.t, ref args.tankTarget
			/// and args.j lets a call update the four stored fields.
			/// </summary>
			public delegate void OriginalMethodDelegate(ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);

			/// <summary>
			/// The field order matches the delegate's parameter order, so the five fields line up
			/// with the five arguments one to one.
			/// </summary>
			public float distance;
			public float realDist;
			public bool t;
			public int tankTarget;
			public int j;

			public TryTrackingTargetEventArgs()
			{
			}

			public TryTrackingTargetEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class SetTargetTrackingValuesEventArgs
		{
			/// <summary>
			/// Shares the names realDist and tankTarget with TryTrackingTargetEventArgs, but here
			/// they are by value and live in a separate object. Values in one instance never change
			/// the other.
			/// </summary>
			public delegate void OriginalMethodDelegate(bool faceTarget, float realDist, int tankTarget);

			public bool faceTarget;
			public float realDist;
			public int tankTarget;

			public SetTargetTrackingValuesEventArgs()
			{
			}

			public SetTargetTrackingValuesEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs
		{
			/// <summary>
			/// A parameterless bool query; its HookReturnValue defaults to false, the same starting
			/// value as the other bool-returning classes.
			/// </summary>
			public delegate bool OriginalMethodDelegate();

			public DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs()
			{
			}

			public bool HookReturnValue;
			public DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoesntDespawnToInactivityEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public DoesntDespawnToInactivityEventArgs()
			{
			}

			/// <summary>
			/// Starts false, like every bool HookReturnValue here, until assigned.
			/// </summary>
			public bool HookReturnValue;
			public DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CheckActiveEventArgs
		{
			/// <summary>
			/// Parameterless and void, so the only state is OriginalMethod and ContinueExecution.
			/// </summary>
			public delegate void OriginalMethodDelegate();

			public CheckActiveEventArgs()
			{
			}

			public CheckActiveEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CheckActive_WormSegmentsEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public CheckActive_WormSegmentsEventArgs()
			{
			}

			public CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class PrepareForDeathAnimationEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public PrepareForDeathAnimationEventArgs()
			{
			}

			public PrepareForDeathAnimationEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class checkDeadEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public checkDeadEventArgs()
			{
			}

			public checkDeadEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DropTombstoneTownNPCEventArgs
		{
			/// <summary>
			/// NetworkText is a reference type, so deathText starts null and, once set, refers to a
			/// shared text object rather than a copy.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.Localization.NetworkText deathText);

			public global::Terraria.Localization.NetworkText deathText;

			public DropTombstoneTownNPCEventArgs()
			{
			}

			public DropTombstoneTownNPCEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class GetNPCInvasionGroupEventArgs
		{
			/// <summary>
			/// Maps one int id to an int result. With no assignment both the input and the result
			/// read 0.
			/// </summary>
			public delegate int OriginalMethodDelegate(int npcID);

			public int npcID;

			public GetNPCInvasionGroupEventArgs()
			{
			}

			public int HookReturnValue;
			public GetNPCInvasionGroupEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DropEoWLootEventArgs
		{
			public delegate void OriginalMethodDelegate(bool fromCheckDead);

			public bool fromCheckDead;

			public DropEoWLootEventArgs()
			{
			}

			public DropEoWLootEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class GetMoonEventPointScalarEventArgs
		{
			/// <summary>
			/// Returns a float with no arguments.
			/// </summary>
			public delegate float OriginalMethodDelegate();

			public GetMoonEventPointScalarEventArgs()
			{
			}

			/// <summary>
			/// Starts at 0f until assigned.
			/// </summary>
			public float HookReturnValue;
			public GetMoonEventPointScalarEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CheckProgressFrostMoonEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public CheckProgressFrostMoonEventArgs()
			{
			}

			public CheckProgressFrostMoonEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CheckProgressPumpkinMoonEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public CheckProgressPumpkinMoonEventArgs()
			{
			}

			public CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class AnyInteractionsEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public AnyInteractionsEventArgs()
			{
			}

			public bool HookReturnValue;
			public AnyInteractionsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class IsDamageDodgeableEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public IsDamageDodgeableEventArgs()
			{
			}

			public bool HookReturnValue;
			public IsDamageDodgeableEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class SetEventFlagClearedEventArgs
		{
			/// <summary>
			/// eventFlag is by ref and gameEventId by value. Only the flag can be updated through
			/// the call, via ref args.eventFlag.
			/// </summary>
			public delegate void OriginalMethodDelegate(ref bool eventFlag, int gameEventId);

			public bool eventFlag;
			public int gameEventId;

			public SetEventFlagClearedEventArgs()
			{
			}

			public SetEventFlagClearedEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class OnGameEventClearedForTheFirstTimeEventArgs
		{
			/// <summary>
			/// Takes only the int event id and returns nothing, unlike SetEventFlagCleared, which
			/// also takes the flag by ref.
			/// </summary>
			public delegate void OriginalMethodDelegate(int gameEventId);

			public int gameEventId;

			public OnGameEventClearedForTheFirstTimeEventArgs()
			{
			}

			public OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLootEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public NPCLootEventArgs()
			{
			}

			public NPCLootEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class IsNPCValidForBestiaryKillCreditEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public IsNPCValidForBestiaryKillCreditEventArgs()
			{
			}

			public bool HookReturnValue;
			public IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoDeathEvents_BeforeLootEventArgs
		{
			/// <summary>
			/// One of several classes whose only input is a Player named closestPlayer. Each holds
			/// its own reference field, which starts null.
			/// </summary>
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			/// <summary>
			/// Null on a new instance. A delegate receiving it gets null unless the field was
			/// assigned first.
			/// </summary>
			public global::Terraria.Player closestPlayer;

			public DoDeathEvents_BeforeLootEventArgs()
			{
			}

			public DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropItemsEventArgs
		{
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			public global::Terraria.Player closestPlayer;

			public NPCLoot_DropItemsEventArgs()
			{
			}

			public NPCLoot_DropItemsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class ResetBadgerHatTimeEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public ResetBadgerHatTimeEventArgs()
			{
			}

			public ResetBadgerHatTimeEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoDeathEvents_DropBossPotionsAndHeartsEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public DoDeathEvents_DropBossPotionsAndHeartsEventArgs()
			{
			}

			public DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoDeathEvents_CelebrateBossDeathEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public DoDeathEvents_CelebrateBossDeathEventArgs()
			{
			}

			public DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CreateBrickBoxForWallOfFleshEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public CreateBrickBoxForWallOfFleshEventArgs()
			{
			}

			public CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoDeathEvents_SummonDungeonSpiritEventArgs
		{
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			public global::Terraria.Player closestPlayer;

			public DoDeathEvents_SummonDungeonSpiritEventArgs()
			{
			}

			public DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoDeathEvents_AdvanceSlimeRainEventArgs
		{
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			public global::Terraria.Player closestPlayer;

			public DoDeathEvents_AdvanceSlimeRainEventArgs()
			{
			}

			public DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropHealsEventArgs
		{
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			public global::Terraria.Player closestPlayer;

			public NPCLoot_DropHealsEventArgs()
			{
			}

			public NPCLoot_DropHealsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class DoDeathEventsEventArgs
		{
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			public global::Terraria.Player closestPlayer;

			public DoDeathEventsEventArgs()
			{
			}

			public DoDeathEventsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class ViolentlySpawnNerdySlimeEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public ViolentlySpawnNerdySlimeEventArgs()
			{
			}

			public ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropCommonLifeAndManaEventArgs
		{
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			public global::Terraria.Player closestPlayer;

			public NPCLoot_DropCommonLifeAndManaEventArgs()
			{
			}

			public NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropDungeonStuffEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public NPCLoot_DropDungeonStuffEventArgs()
			{
			}

			public NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropTempleTrapsEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public NPCLoot_DropTempleTrapsEventArgs()
			{
			}

			public NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropLihzahrdStuffEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public NPCLoot_DropLihzahrdStuffEventArgs()
			{
			}

			public NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropAltarEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public NPCLoot_DropAltarEventArgs()
			{
			}

			public NPCLoot_DropAltarEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NPCLoot_DropHellforgeEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public NPCLoot_DropHellforgeEventArgs()
			{
			}

			public NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		/// <summary>
		/// Same single closestPlayer input as the other loot and death classes, each kept as a
		/// separate field with its own default of null.
		/// </summary>
		public sealed class NPCLoot_DropMoneyEventArgs
		{
			public delegate void OriginalMethodDelegate(global::Terraria.Player closestPlayer);

			public global::Terraria.Player closestPlayer;

			public NPCLoot_DropMoneyEventArgs()
			{
			}

			public NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class GetStackForSlimeItemDropEventArgs
		{
			/// <summary>
			/// Maps an int item argument to an int stack amount. Both fields start at 0.
			/// </summary>
			public delegate int OriginalMethodDelegate(int item);

			public int item;

			public GetStackForSlimeItemDropEventArgs()
			{
			}

			public int HookReturnValue;
			public GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class ExcludedFromDeathTallyEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public ExcludedFromDeathTallyEventArgs()
			{
			}

			public bool HookReturnValue;
			public ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CountKillForBannersAndDropThemEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public CountKillForBannersAndDropThemEventArgs()
			{
			}

			public CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class GetWereThereAnyInteractionsEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public GetWereThereAnyInteractionsEventArgs()
			{
			}

			public bool HookReturnValue;
			public GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CountKillForAchievementsEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public CountKillForAchievementsEventArgs()
			{
			}

			public CountKillForAchievementsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class TryTeleportingCaughtMysticFrogEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public TryTeleportingCaughtMysticFrogEventArgs()
			{
			}

			public bool HookReturnValue;
			public TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CatchNPCEventArgs
		{
			/// <summary>
			/// Two int inputs, passed in the order i then who.
			/// </summary>
			public delegate void OriginalMethodDelegate(int i, int who);

			public int i;
			public int who;

			public CatchNPCEventArgs()
			{
			}

			public CatchNPCEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class LocalPlayerInteractionEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public LocalPlayerInteractionEventArgs()
			{
			}

			public LocalPlayerInteractionEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class PlayerInteractionEventArgs
		{
			public delegate void OriginalMethodDelegate(int player);

			public int player;

			public PlayerInteractionEventArgs()
			{
			}

			public PlayerInteractionEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class ApplyInteractionEventArgs
		{
			/// <summary>
			/// ApplyInteractionEventArgs and ApplyInteraction_InnerEventArgs share the signature
			/// (int player, bool localOnly), but each nests its own delegate type.
			/// </summary>
			public delegate void OriginalMethodDelegate(int player, bool localOnly);

			public int player;
			public bool localOnly;

			public ApplyInteractionEventArgs()
			{
			}

			public ApplyInteractionEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class ApplyInteraction_InnerEventArgs
		{
			public delegate void OriginalMethodDelegate(int player, bool localOnly);

			public int player;
			public bool localOnly;

			public ApplyInteraction_InnerEventArgs()
			{
			}

			public ApplyInteraction_InnerEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class CanReleaseNPCsEventArgs
		{
			/// <summary>
			/// Returns a bool for one int argument, who.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int who);

			public int who;

			public CanReleaseNPCsEventArgs()
			{
			}

			public bool HookReturnValue;
			public CanReleaseNPCsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class ReleaseNPCEventArgs
		{
			/// <summary>
			/// Five int inputs in the order x, y, Type, Style, who, returning an int. The fields
			/// follow the same order, so args.x through args.who can be passed positionally.
			/// </summary>
			public delegate int OriginalMethodDelegate(int x, int y, int Type, int Style, int who);

			public int x;
			public int y;
			public int Type;
			public int Style;
			public int who;

			public ReleaseNPCEventArgs()
			{
			}

			/// <summary>
			/// Starts at 0 until assigned.
			/// </summary>
			public int HookReturnValue;
			public ReleaseNPCEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class SpawnNPCEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public SpawnNPCEventArgs()
			{
			}

			public SpawnNPCEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class FindCattailTopEventArgs
		{
			/// <summary>
			/// landX and landY go in by value; cattailX and cattailY are by ref. Passing ref
			/// args.cattailX and ref args.cattailY lets a call write coordinates back into those
			/// fields alongside the bool result.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int landX, int landY, ref int cattailX, ref int cattailY);

			public int landX;
			public int landY;
			/// <summary>
			/// Starts at 0, as does cattailY, so before any call the stored coordinates read 0,0.
			/// </summary>
			public int cattailX;
			public int cattailY;

			public FindCattailTopEventArgs()
			{
			}

			public bool HookReturnValue;
			public FindCattailTopEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class FindTreeBranchEventArgs
		{
			/// <summary>
			/// Same shape as FindCattailTop: two by-value coordinates, two by-ref coordinates and a
			/// bool result, with its own distinct delegate type.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int landX, int landY, ref int treeBranchX, ref int treeBranchY);

			public int landX;
			public int landY;
			public int treeBranchX;
			public int treeBranchY;

			public FindTreeBranchEventArgs()
			{
			}

			public bool HookReturnValue;
			public FindTreeBranchEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class AnyDangerEventArgs
		{
			/// <summary>
			/// Three bool inputs in the order quickBossNPCCheck, ignorePillarsAndMoonlordCountdown,
			/// ignoreInvasions. All start false on a new instance.
			/// </summary>
			public delegate bool OriginalMethodDelegate(bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);

			public bool quickBossNPCCheck;
			public bool ignorePillarsAndMoonlordCountdown;
			public bool ignoreInvasions;

			public AnyDangerEventArgs()
			{
			}

			public bool HookReturnValue;
			public AnyDangerEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class AnyoneNearCultistsEventArgs
		{
			public delegate bool OriginalMethodDelegate();

			public AnyoneNearCultistsEventArgs()
			{
			}

			public bool HookReturnValue;
			public AnyoneNearCultistsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class SpawnWOFEventArgs
		{
			public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 pos);

			/// <summary>
			/// A Vector2 struct copy, starting at the zero vector.
			/// </summary>
			public Microsoft.Xna.Framework.Vector2 pos;

			public SpawnWOFEventArgs()
			{
			}

			public SpawnWOFEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class RedHatSkeletronEventArgs
		{
			public delegate void OriginalMethodDelegate(int onWho);

			public int onWho;

			public RedHatSkeletronEventArgs()
			{
			}

			public RedHatSkeletronEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class SpawnSkeletronEventArgs
		{
			/// <summary>
			/// Takes onWho plus a bool; RedHatSkeletronEventArgs takes onWho alone, and the two are
			/// separate classes with separate delegates.
			/// </summary>
			public delegate void OriginalMethodDelegate(int onWho, bool redHatMode);

			public int onWho;
			public bool redHatMode;

			public SpawnSkeletronEventArgs()
			{
			}

			public SpawnSkeletronEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class SpawnOnPlayerEventArgs
		{
			/// <summary>
			/// Six inputs: an int player index, an int npcType and four floats ai0 through ai3,
			/// passed in that order.
			/// </summary>
			public delegate void OriginalMethodDelegate(int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

			public int plr;
			public int npcType;
			/// <summary>
			/// ai0 through ai3 each start at 0f, so an unassigned instance passes four zeros in
			/// those positions.
			/// </summary>
			public float ai0;
			public float ai1;
			public float ai2;
			public float ai3;

			public SpawnOnPlayerEventArgs()
			{
			}

			public SpawnOnPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs
		{
			/// <summary>
			/// Two int inputs, amountWeWant then highestNPCSlotIndexWeWillPick, returning an int.
			/// </summary>
			public delegate int OriginalMethodDelegate(int amountWeWant, int highestNPCSlotIndexWeWillPick);

			public int amountWeWant;
			public int highestNPCSlotIndexWeWillPick;

			public GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs()
			{
			}

			public int HookReturnValue;
			public GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class GetBossSpawnSourceEventArgs
		{
			/// <summary>
			/// Returns IEntitySource, an interface, for one int player index.
			/// </summary>
			public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int targetPlayerIndex);

			public int targetPlayerIndex;

			public GetBossSpawnSourceEventArgs()
			{
			}

			/// <summary>
			/// An interface-typed reference that starts null until assigned.
			/// </summary>
			public global::Terraria.DataStructures.IEntitySource HookReturnValue;
			public GetBossSpawnSourceEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class SpawnBossEventArgs
		{
			/// <summary>
			/// Eight inputs: four ints (spawnPositionX, spawnPositionY, Type, targetPlayerIndex)
			/// then four floats (ai0 to ai3). The fields below follow the same order.
			/// </summary>
			public delegate void OriginalMethodDelegate(int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);

			public int spawnPositionX;
			public int spawnPositionY;
			public int Type;
			public int targetPlayerIndex;
			public float ai0;
			public float ai1;
			public float ai2;
			public float ai3;

			public SpawnBossEventArgs()
			{
			}

			public SpawnBossEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class UpdateProtectedSpawnSlotsEventArgs
		{
			public delegate void OriginalMethodDelegate();

			public UpdateProtectedSpawnSlotsEventArgs()
			{
			}

			public UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed class NewNPCInstanceInSlotEventArgs
		{
			/// <summary>
			/// Returns an NPC object from an int slot and a byte generation.
			/// </summary>
			public delegate global::Terraria.NPC OriginalMethodDelegate(int slot, byte generation);

			public int slot;
			/// <summary>
			/// A byte, so it holds only 0 through 255. Assigning a wider int needs an explicit
			/// cast, which wraps silently in unchecked code, so 256 becomes 0.
			/// </summary>
			public byte generation;

			public NewNPCInstanceInSlotEventArgs()
			{
			}

			/// <summary>
			/// An NPC reference that starts null until assigned.
			/// </summary>
			public global::Terraria.NPC HookReturnValue;
			public NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate OriginalMethod;
			public bool ContinueExecution = true;
		}

		public sealed partial class NewNPCEventArgs
		{
			/// <summary>
			/// The result field comes first here. The inputs follow in the order source, X, Y,
			/// Type, Start, ai0 to ai3, Target. source is an interface reference that starts null,
			/// and the ints and floats start at 0.
			/// </summary>
			public int HookReturnValue;
			public global::Terraria.DataStructures.IEntitySource source;
			public int X;
			public int Y;
			public int Type;
			public int Start;
			public float ai0;
			public float ai1;
			public float ai2;
			public float ai3;
			public int Target;
			public NewNPCEventArgs.OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// Starts true; the empty constructor declared after it leaves it unchanged.
			/// </summary>
			public bool ContinueExecution = true;

			public NewNPCEventArgs()
			{
			}
		}
	}
}
