/*
 * Exposes public static events that attach and detach runtime detours on static Invoke methods of
 * the HookEvents.Terraria.NPC type, one event per target method, grouped into regions by the AI
 * routine each belongs to. Subscribing runs the add accessor, which finds the target by reflection
 * from its name, static binding of any visibility and an ordered parameter type list, then hands
 * that method and the subscriber's delegate to MonoMod's HookEndpointManager.Add. Unsubscribing
 * repeats the identical lookup and calls HookEndpointManager.Remove with the same delegate.
 * Nothing is cached or stored in this class, so the registrations live only inside
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using HookTarget = HookEvents.Terraria.NPC;
using TerrariaNPC = Terraria.NPC;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	#region AI_121_QueenSlime
	/// <summary>
	/// Targets the dust-colour invoker, whose first parameter is typed object rather than NPC, so
	/// the type array begins with typeof(object). Every lookup in this class follows the same
	/// layout: the receiving instance first, then the OriginalMethodDelegate nested in the matching
	/// EventArgs class, then the original method's own arguments in declared order.
	/// </summary>
	public static event hook_InvokeAI_121_QueenSlime_GetDustColor InvokeAI_121_QueenSlime_GetDustColor
	{
		// The binding flags take static methods of any visibility and leave out instance methods,
		// so a target that is not static is never found. The generic argument fixes the delegate
		// type a subscriber must supply.
		add => HookEndpointManager.Add<hook_InvokeAI_121_QueenSlime_GetDustColor>(
			typeof(HookTarget).GetMethod("InvokeAI_121_QueenSlime_GetDustColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(object), typeof(HookTarget.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate) }, null),
			value);
		// Removal locates the target with a lookup identical to the one in add, so both accessors
		// address the same method. The delegate passed here should be the instance that was added.
		// If the target is renamed or its parameters change, the string and the type array must be
		// edited in both accessors.
		remove => HookEndpointManager.Remove<hook_InvokeAI_121_QueenSlime_GetDustColor>(
			typeof(HookTarget).GetMethod("InvokeAI_121_QueenSlime_GetDustColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(object), typeof(HookTarget.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate) }, null),
			value);
	}

	/// <summary>
	/// Flying-movement hook for the Queen Slime routine; besides the NPC and the original delegate
	/// it passes no arguments.
	/// </summary>
	public static event hook_InvokeAI_121_QueenSlime_FlyMovement InvokeAI_121_QueenSlime_FlyMovement
	{
		// Same resolve-then-register step as the other add accessors, keyed by the FlyMovement
		// name and an NPC-plus-delegate signature.
		add => HookEndpointManager.Add<hook_InvokeAI_121_QueenSlime_FlyMovement>(
			typeof(HookTarget).GetMethod("InvokeAI_121_QueenSlime_FlyMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate) }, null),
			value);
		// Mirrors the add lookup exactly so that Remove addresses the method the detour was placed
		// on.
		remove => HookEndpointManager.Remove<hook_InvokeAI_121_QueenSlime_FlyMovement>(
			typeof(HookTarget).GetMethod("InvokeAI_121_QueenSlime_FlyMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate) }, null),
			value);
	}

	/// <summary>
	/// Hooks the top-level Queen Slime AI invoker; its helpers above have their own events, so a
	/// handler here does not replace those.
	/// </summary>
	public static event hook_InvokeAI_121_QueenSlime InvokeAI_121_QueenSlime
	{
		// Registers against the invoker whose parameters are the NPC and the
		// AI_121_QueenSlimeEventArgs original delegate.
		add => HookEndpointManager.Add<hook_InvokeAI_121_QueenSlime>(
			typeof(HookTarget).GetMethod("InvokeAI_121_QueenSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_121_QueenSlime>(
			typeof(HookTarget).GetMethod("InvokeAI_121_QueenSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate) }, null),
			value);
	}
	#endregion AI_121_QueenSlime

	#region AI_120_HallowBoss
	/// <summary>
	/// Phase-check hook for the Hallow Boss routine; the NPC and original delegate are its only
	/// parameters.
	/// </summary>
	public static event hook_InvokeAI_120_HallowBoss_IsInPhase2 InvokeAI_120_HallowBoss_IsInPhase2
	{
		// Registration keyed by the IsInPhase2 name; the delegate type comes from the matching
		// EventArgs class.
		add => HookEndpointManager.Add<hook_InvokeAI_120_HallowBoss_IsInPhase2>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_IsInPhase2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_120_HallowBoss_IsInPhase2>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_IsInPhase2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate) }, null),
			value);
	}

	/// <summary>
	/// Enrage-check hook with the same two-parameter shape as the phase check above, differing only
	/// in name and delegate types.
	/// </summary>
	public static event hook_InvokeAI_120_HallowBoss_IsGenuinelyEnraged InvokeAI_120_HallowBoss_IsGenuinelyEnraged
	{
		// Registration keyed by the IsGenuinelyEnraged name and its own EventArgs original
		// delegate.
		add => HookEndpointManager.Add<hook_InvokeAI_120_HallowBoss_IsGenuinelyEnraged>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_120_HallowBoss_IsGenuinelyEnraged>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate) }, null),
			value);
	}

	/// <summary>
	/// Magic-effect hook whose target takes three trailing arguments: a Vector2, an int and a
	/// float, in that order after the original delegate.
	/// </summary>
	public static event hook_InvokeAI_120_HallowBoss_DoMagicEffect InvokeAI_120_HallowBoss_DoMagicEffect
	{
		// The type array lists Vector2, int and float after the delegate type, following the
		// target's parameter order; reordering them would describe a different signature.
		add => HookEndpointManager.Add<hook_InvokeAI_120_HallowBoss_DoMagicEffect>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_DoMagicEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(float) }, null),
			value);
		// Uses the same five-entry type array as add so that both accessors resolve the same
		// overload.
		remove => HookEndpointManager.Remove<hook_InvokeAI_120_HallowBoss_DoMagicEffect>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_DoMagicEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(float) }, null),
			value);
	}

	/// <summary>
	/// Hooks the enrage-decision invoker for the Empress; like the dust-colour hook, its first
	/// parameter is declared as object instead of NPC.
	/// </summary>
	public static event hook_InvokeShouldEmpressBeEnraged InvokeShouldEmpressBeEnraged
	{
		// The lookup starts with typeof(object), matching how that first parameter is declared,
		// followed by the ShouldEmpressBeEnraged original delegate.
		add => HookEndpointManager.Add<hook_InvokeShouldEmpressBeEnraged>(
			typeof(HookTarget).GetMethod("InvokeShouldEmpressBeEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(object), typeof(HookTarget.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate) }, null),
			value);
		// Mirrors the add lookup so that Remove resolves the same method.
		remove => HookEndpointManager.Remove<hook_InvokeShouldEmpressBeEnraged>(
			typeof(HookTarget).GetMethod("InvokeShouldEmpressBeEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(object), typeof(HookTarget.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate) }, null),
			value);
	}

	/// <summary>
	/// Hooks the top-level Hallow Boss AI invoker, separate from the phase, enrage, magic-effect
	/// and dash helpers that each have their own event.
	/// </summary>
	public static event hook_InvokeAI_120_HallowBoss InvokeAI_120_HallowBoss
	{
		// Registers against the NPC-plus-delegate signature of the main Hallow Boss invoker.
		add => HookEndpointManager.Add<hook_InvokeAI_120_HallowBoss>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBossEventArgs.OriginalMethodDelegate) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_120_HallowBoss>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBossEventArgs.OriginalMethodDelegate) }, null),
			value);
	}

	/// <summary>
	/// Dash hook whose target takes one extra Vector2 argument after the original delegate.
	/// </summary>
	public static event hook_InvokeAI_120_HallowBoss_DashTo InvokeAI_120_HallowBoss_DashTo
	{
		// Three-entry type array: NPC, the DashTo original delegate, then Vector2.
		add => HookEndpointManager.Add<hook_InvokeAI_120_HallowBoss_DashTo>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_DashTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null),
			value);
		// Same three-entry lookup as add, so that Remove addresses the same method.
		remove => HookEndpointManager.Remove<hook_InvokeAI_120_HallowBoss_DashTo>(
			typeof(HookTarget).GetMethod("InvokeAI_120_HallowBoss_DashTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null),
			value);
	}
	#endregion AI_120_HallowBoss

	#region AI_065_Butterflies
	/// <summary>
	/// Hooks the butterfly AI invoker; the NPC and its original delegate are the only parameters.
	/// </summary>
	public static event hook_InvokeAI_065_Butterflies InvokeAI_065_Butterflies
	{
		// Standard two-parameter registration keyed by the AI_065_Butterflies name.
		add => HookEndpointManager.Add<hook_InvokeAI_065_Butterflies>(
			typeof(HookTarget).GetMethod("InvokeAI_065_Butterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_065_ButterfliesEventArgs.OriginalMethodDelegate) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_065_Butterflies>(
			typeof(HookTarget).GetMethod("InvokeAI_065_Butterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_065_ButterfliesEventArgs.OriginalMethodDelegate) }, null),
			value);
	}
	#endregion AI_065_Butterflies

	#region AI_122_PirateGhost
	/// <summary>
	/// Hooks the pirate ghost AI invoker with the same two-parameter shape.
	/// </summary>
	public static event hook_InvokeAI_122_PirateGhost InvokeAI_122_PirateGhost
	{
		// Registration keyed by the AI_122_PirateGhost name and its EventArgs original delegate.
		add => HookEndpointManager.Add<hook_InvokeAI_122_PirateGhost>(
			typeof(HookTarget).GetMethod("InvokeAI_122_PirateGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_122_PirateGhostEventArgs.OriginalMethodDelegate) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_122_PirateGhost>(
			typeof(HookTarget).GetMethod("InvokeAI_122_PirateGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_122_PirateGhostEventArgs.OriginalMethodDelegate) }, null),
			value);
	}
	#endregion AI_122_PirateGhost

	#region AI_000_TransformBoundNPC
	/// <summary>
	/// Transform hook whose target takes two int arguments after the original delegate.
	/// </summary>
	public static event hook_InvokeAI_000_TransformBoundNPC InvokeAI_000_TransformBoundNPC
	{
		// The two int entries follow the delegate type in the declared parameter order.
		add => HookEndpointManager.Add<hook_InvokeAI_000_TransformBoundNPC>(
			typeof(HookTarget).GetMethod("InvokeAI_000_TransformBoundNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
			value);
		// Repeats the four-entry lookup so that Remove finds the same method as add.
		remove => HookEndpointManager.Remove<hook_InvokeAI_000_TransformBoundNPC>(
			typeof(HookTarget).GetMethod("InvokeAI_000_TransformBoundNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
			value);
	}
	#endregion AI_000_TransformBoundNPC

	#region AI_124_DeerclopsLeg
	/// <summary>
	/// Hooks the Deerclops leg AI invoker; the NPC and its original delegate are the only
	/// parameters.
	/// </summary>
	public static event hook_InvokeAI_124_DeerclopsLeg InvokeAI_124_DeerclopsLeg
	{
		// Standard two-parameter registration keyed by the AI_124_DeerclopsLeg name.
		add => HookEndpointManager.Add<hook_InvokeAI_124_DeerclopsLeg>(
			typeof(HookTarget).GetMethod("InvokeAI_124_DeerclopsLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_124_DeerclopsLeg>(
			typeof(HookTarget).GetMethod("InvokeAI_124_DeerclopsLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate) }, null),
			value);
	}
	#endregion AI_124_DeerclopsLeg

	#region TryFindingFloor
	/// <summary>
	/// Floor-search hook; its first parameter is declared as object, and a Vector2 and two ints
	/// follow the original delegate.
	/// </summary>
	public static event hook_InvokeTryFindingFloor InvokeTryFindingFloor
	{
		// Five-entry type array: object, the TryFindingFloor original delegate, Vector2, int, int.
		add => HookEndpointManager.Add<hook_InvokeTryFindingFloor>(
			typeof(HookTarget).GetMethod("InvokeTryFindingFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(object), typeof(HookTarget.TryFindingFloorEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(int) }, null),
			value);
		// Mirrors the five-entry lookup from add so that Remove targets the same method.
		remove => HookEndpointManager.Remove<hook_InvokeTryFindingFloor>(
			typeof(HookTarget).GetMethod("InvokeTryFindingFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(object), typeof(HookTarget.TryFindingFloorEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(int) }, null),
			value);
	}
	#endregion TryFindingFloor

	#region AI_123_Deerclops_FindSpotToSpawnSpike
	/// <summary>
	/// Spike-placement search hook whose target takes four int arguments after the original
	/// delegate.
	/// </summary>
	public static event hook_InvokeAI_123_Deerclops_FindSpotToSpawnSpike InvokeAI_123_Deerclops_FindSpotToSpawnSpike
	{
		// Six-entry type array: NPC, the FindSpotToSpawnSpike original delegate, then four ints.
		add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops_FindSpotToSpawnSpike>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_FindSpotToSpawnSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
			value);
		// Same six-entry lookup as add, so the detour can be taken off the same method.
		remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops_FindSpotToSpawnSpike>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_FindSpotToSpawnSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
			value);
	}
	#endregion AI_123_Deerclops_FindSpotToSpawnSpike

	#region AI_123_Deerclops_TryMakingSpike
	/// <summary>
	/// Spike-creation hook taking a Point followed by four ints after the original delegate, which
	/// makes it the longest signature in this class.
	/// </summary>
	public static event hook_InvokeAI_123_Deerclops_TryMakingSpike InvokeAI_123_Deerclops_TryMakingSpike
	{
		// Seven-entry type array in declared order: NPC, the TryMakingSpike original delegate,
		// Point, then four ints.
		add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops_TryMakingSpike>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate), typeof(Point), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
			value);
		// Repeats the seven-entry lookup; any change to the target's parameters must be reflected
		// here and in add.
		remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops_TryMakingSpike>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate), typeof(Point), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
			value);
	}
	#endregion AI_123_Deerclops_TryMakingSpike

	#region AI_123_Deerclops_TryMakingSpike_FindBestY
	/// <summary>
	/// Hook for the Y-search helper used by spike creation; its target takes a Point and one int
	/// after the original delegate.
	/// </summary>
	public static event hook_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY InvokeAI_123_Deerclops_TryMakingSpike_FindBestY
	{
		// Four-entry type array: NPC, the FindBestY original delegate, Point, int.
		add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike_FindBestY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate), typeof(Point), typeof(int) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike_FindBestY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate), typeof(Point), typeof(int) }, null),
			value);
	}
	#endregion AI_123_Deerclops_TryMakingSpike_FindBestY

	#region AI_123_Deerclops_Movement
	/// <summary>
	/// Deerclops movement hook whose target takes two bool arguments after the original delegate.
	/// </summary>
	public static event hook_InvokeAI_123_Deerclops_Movement InvokeAI_123_Deerclops_Movement
	{
		// The two bool entries follow the delegate type, matching the target's declared parameter
		// list.
		add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops_Movement>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops_Movement>(
			typeof(HookTarget).GetMethod("InvokeAI_123_Deerclops_Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null),
			value);
	}
	#endregion AI_123_Deerclops_Movement

	#region AI_87_BigMimic_ShootItem
	/// <summary>
	/// Item-shooting hook for the big mimic routine, with one int argument after the original
	/// delegate.
	/// </summary>
	public static event hook_InvokeAI_87_BigMimic_ShootItem InvokeAI_87_BigMimic_ShootItem
	{
		// Three-entry type array: NPC, the ShootItem original delegate, int.
		add => HookEndpointManager.Add<hook_InvokeAI_87_BigMimic_ShootItem>(
			typeof(HookTarget).GetMethod("InvokeAI_87_BigMimic_ShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate), typeof(int) }, null),
			value);
		remove => HookEndpointManager.Remove<hook_InvokeAI_87_BigMimic_ShootItem>(
			typeof(HookTarget).GetMethod("InvokeAI_87_BigMimic_ShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate), typeof(int) }, null),
			value);
	}
	#endregion AI_87_BigMimic_ShootItem

	#region AI_87_BigMimic_FireStuffCannonBurst
	/// <summary>
	/// Cannon-burst hook for the big mimic routine; like most hooks here, it takes only the NPC and
	/// its original delegate.
	/// </summary>
	public static event hook_InvokeAI_87_BigMimic_FireStuffCannonBurst InvokeAI_87_BigMimic_FireStuffCannonBurst
	{
		// Registration keyed by the AI_87_BigMimic_FireStuffCannonBurst name with its EventArgs
		// original delegate.
		add => HookEndpointManager.Add<hook_InvokeAI_87_BigMimic_FireStuffCannonBurst>(
			typeof(HookTarget).GetMethod("InvokeAI_87_BigMimic_FireStuffCannonBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate) }, null),
			value);
		// Mirrors the add lookup so that unsubscribing removes the detour from the same method.
		remove => HookEndpointManager.Remove<hook_InvokeAI_87_BigMimic_FireStuffCannonBurst>(
			typeof(HookTarget).GetMethod("InvokeAI_87_BigMimic_FireStuffCannonBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
				new Type[] { typeof(TerrariaNPC), typeof(HookTarget.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate) }, null),
			value);
	}
	#endregion AI_87_BigMimic_FireStuffCannonBurst
}
