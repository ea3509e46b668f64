/*
 * Lets callers attach and detach MonoMod IL manipulators on the static Invoke methods of
 * HookEvents.Terraria.NPC, using ordinary event subscription syntax. Subscribing with += runs an
 * event's add accessor. That accessor finds the target method by reflection, matching its name and
 * its exact parameter types, and hands the method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. Nothing is stored here: registrations live in
 * HookEndpointManager, and the lookup is done again on every add and remove. The System import
 * supplies the Int32 and Single names used in the signatures.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;
public static partial class NPC
{
	/// <summary>
	/// An ILContext.Manipulator receives the IL body of the target method and may rewrite it. This
	/// target takes two parameters: a Terraria.NPC, then the
	/// GetBossHeadRotationEventArgs.OriginalMethodDelegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBossHeadRotation
	{
		add
		{
			// The Static flag is required because the target is looked up as a static method, and
			// Public together with NonPublic lets it be found whatever its visibility. A null
			// binder selects the default binder. The types array must list the parameters in their
			// declared order. GetMethod returns null when no method matches both the name and this
			// type list.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadRotation>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		// Removal has to locate the same MethodInfo as add did, so the name string and the types
		// array here must stay identical to the ones in add.
		remove
		{
			// The manipulator passed to Unmodify is value from the -= expression, so it should be
			// the same delegate that was subscribed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadRotation>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadRotation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Has the same two-parameter shape as the rotation hook; only the method name, the hook_ type
	/// argument and the nested EventArgs delegate type differ. All three appear in both accessors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBossHeadSpriteEffects
	{
		add
		{
			// The generic argument is the On.HookEvents.Terraria.NPC hook delegate named after
			// this same target. Keep it in step with the name string when editing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadSpriteEffects>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadSpriteEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadSpriteEffects>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadSpriteEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Also a Terraria.NPC plus delegate signature. The event name, the string passed to GetMethod,
	/// and the EventArgs type all repeat the word BannerID.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBannerID
	{
		add
		{
			// If the string here and the one in remove ever differ, Modify and Unmodify would act
			// on different methods, and an unsubscribe would not undo this subscription.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeBannerID>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBannerID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeBannerID>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBannerID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// The target takes four parameters in this order: Terraria.NPC, the delegate, an Int32, and a
	/// Terraria.NPCSpawnParams. Reordering the array would make the lookup miss.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaultsFromNetId
	{
		add
		{
			// Int32 here is the System alias brought in by the using directive at the top.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSetDefaultsFromNetId>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetDefaultsFromNetId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(global::Terraria.NPCSpawnParams) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSetDefaultsFromNetId>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetDefaultsFromNetId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(global::Terraria.NPCSpawnParams) }, null)), value);
		}
	}
	/// <summary>
	/// Same leading parameters as SetDefaultsFromNetId, plus a trailing Single, for five in total.
	/// The fifth entry must be present or no method with this parameter list will be found.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults_ForNetId
	{
		add
		{
			// The array order is NPC, delegate, Int32, NPCSpawnParams, Single, matching the
			// declared parameter order of InvokeSetDefaults_ForNetId.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSetDefaults_ForNetId>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetDefaults_ForNetId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(global::Terraria.NPCSpawnParams), typeof(Single) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSetDefaults_ForNetId>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetDefaults_ForNetId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(global::Terraria.NPCSpawnParams), typeof(Single) }, null)), value);
		}
	}
	/// <summary>
	/// The first parameter is typed System.Object rather than Terraria.NPC. The lookup must use
	/// Object, because a Terraria.NPC entry would not match this parameter list.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearAll
	{
		add
		{
			// Only two types are listed here: the Object slot and
			// ClearAllEventArgs.OriginalMethodDelegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeClearAll>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeClearAll>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Also starts with System.Object, then the delegate, then an Int32. That makes three
	/// parameters, compared with two for ClearAll.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetNPCSlotData
	{
		add
		{
			// Adding or dropping the Int32 entry would make the lookup miss. The array has to
			// match the three-parameter signature exactly.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeResetNPCSlotData>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetNPCSlotData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(Int32) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeResetNPCSlotData>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetNPCSlotData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(Int32) }, null)), value);
		}
	}
	/// <summary>
	/// The name IxraRia is used exactly as written, both in the event and in the reflection string.
	/// The third parameter is the Terraria.DataStructures.IEntitySource interface type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIxraRia
	{
		add
		{
			// The array lists Terraria.NPC, IxraRiaEventArgs.OriginalMethodDelegate and
			// IEntitySource, in that order.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeIxraRia>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIxraRia", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeIxraRia>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIxraRia", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource) }, null)), value);
		}
	}
	/// <summary>
	/// Its parameter list is identical to InvokeSetDefaultsFromNetId's: NPC, delegate, Int32,
	/// NPCSpawnParams. Only the name string separates the two lookups, so a wrong name here would
	/// attach to the other method if that name were used instead.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSetDefaults>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(global::Terraria.NPCSpawnParams) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSetDefaults>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(global::Terraria.NPCSpawnParams) }, null)), value);
		}
	}
	/// <summary>
	/// The lowercase get in the method name is kept verbatim, because GetMethod compares names
	/// case-sensitively when IgnoreCase is not among the flags.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokegetTenthAnniversaryAdjustments
	{
		add
		{
			// The two-entry array is Terraria.NPC and
			// getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokegetTenthAnniversaryAdjustments>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetTenthAnniversaryAdjustments", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokegetTenthAnniversaryAdjustments>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetTenthAnniversaryAdjustments", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Same two-parameter NPC shape as the anniversary hook. The long name must match exactly in
	/// the event, the reflection string, and both type names.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokegetZenithSeedAdjustmentsBeforeEverything
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokegetZenithSeedAdjustmentsBeforeEverything>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetZenithSeedAdjustmentsBeforeEverything", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokegetZenithSeedAdjustmentsBeforeEverything>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetZenithSeedAdjustmentsBeforeEverything", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Another NPC plus delegate target. As with the other lowercase get names, the casing in the
	/// string must be preserved.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokegetGoodAdjustments
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokegetGoodAdjustments>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetGoodAdjustments", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokegetGoodAdjustments>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetGoodAdjustments", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Takes only the NPC and its OriginalMethodDelegate. The DD2 suffix is part of the literal
	/// name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLazySetLiquidMovementDD2
	{
		add
		{
			// The lookup flags and the null binder and modifiers are the same as in every other
			// accessor in this class. Only the name and the types vary.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeLazySetLiquidMovementDD2>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLazySetLiquidMovementDD2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeLazySetLiquidMovementDD2>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLazySetLiquidMovementDD2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Its first parameter is System.Object, like ClearAll, ResetNPCSlotData, GetBalance and
	/// GetActivePlayerCount. The remaining entry is only the delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetWorldSpecificMonstersByWorldID
	{
		add
		{
			// Changing the Object entry to Terraria.NPC would make GetMethod return null here,
			// because the declared first parameter is Object.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSetWorldSpecificMonstersByWorldID>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetWorldSpecificMonstersByWorldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSetWorldSpecificMonstersByWorldID>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetWorldSpecificMonstersByWorldID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// An NPC plus delegate signature. GetMatchingSpawnParamsEventArgs supplies the delegate type
	/// used in the second slot.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetMatchingSpawnParams
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetMatchingSpawnParams>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMatchingSpawnParams", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetMatchingSpawnParams>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMatchingSpawnParams", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// The two trailing parameters are nullable: Nullable of Int32 and Nullable of Single, that is
	/// int? and float?. A lookup that listed plain Int32 and Single would not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeScaleStats
	{
		add
		{
			// Four entries are listed: NPC, ScaleStatsEventArgs.OriginalMethodDelegate, int? and
			// float?, in declared order.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeScaleStats>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeScaleStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate), typeof(Nullable<Int32>), typeof(Nullable<Single>) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeScaleStats>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeScaleStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate), typeof(Nullable<Int32>), typeof(Nullable<Single>) }, null)), value);
		}
	}
	/// <summary>
	/// This one takes only the NPC and its delegate. It is a separate method from InvokeScaleStats,
	/// so its name string and its shorter array both differ.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeScaleStats_ByDifficulty
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeScaleStats_ByDifficulty>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeScaleStats_ByDifficulty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeScaleStats_ByDifficulty>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeScaleStats_ByDifficulty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Again NPC plus delegate. The _Tweaks suffix is the only difference in name from the
	/// ByDifficulty hook, so a typo there would hook the wrong target.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeScaleStats_ByDifficulty_Tweaks
	{
		add
		{
			// The hook_ type argument and the EventArgs type both carry the full
			// ByDifficulty_Tweaks name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeScaleStats_ByDifficulty_Tweaks>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeScaleStats_ByDifficulty_Tweaks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeScaleStats_ByDifficulty_Tweaks>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeScaleStats_ByDifficulty_Tweaks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// The first parameter is System.Object. Compare GetMyBalance below, which takes Terraria.NPC,
	/// so the two balance hooks differ in both name and first type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBalance
	{
		add
		{
			// The array is Object then GetBalanceEventArgs.OriginalMethodDelegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetBalance>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBalance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetBalance>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBalance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Takes Terraria.NPC as its first parameter, unlike GetBalance just above. Copying
	/// GetBalance's array here would fail to match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetMyBalance
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetMyBalance>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMyBalance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetMyBalance>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMyBalance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
	/// <summary>
	/// Object plus delegate, the same shape as GetBalance. Its remove accessor must repeat this
	/// lookup for Unmodify to find the method registered by add.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetActivePlayerCount
	{
		add
		{
			// The Object slot and GetActivePlayerCountEventArgs.OriginalMethodDelegate form the
			// full parameter list that GetMethod must match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetActivePlayerCount>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetActivePlayerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate) }, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetActivePlayerCount>(((MethodInfo) typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetActivePlayerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate) }, null)), value);
		}
	}
}
