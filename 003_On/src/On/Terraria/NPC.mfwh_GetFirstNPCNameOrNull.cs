/*
 * Exposes hook points for methods of Terraria's NPC class as static events, so handlers are
 * attached with += and detached with -=. The add accessor of each event uses reflection to find
 * one method on global::Terraria.NPC by name, static or instance binding, and parameter types,
 * then hands that MethodInfo and the handler to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove instead. Nothing is cached
 * or stored here: the lookup runs again on every subscription and unsubscription, and the record
 * of active hooks lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.DataStructures;

#nullable disable
namespace On.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Hook point for the static mfwh_GetFirstNPCNameOrNull overload that takes one int. The
		/// event has no backing field, so this class cannot raise it, and subscribers are tracked
		/// only through HookEndpointManager.
		/// </summary>
		public static event hook_mfwh_GetFirstNPCNameOrNull mfwh_GetFirstNPCNameOrNull
		{
            // The global:: prefix is required: inside namespace On.Terraria, a bare Terraria.NPC
            // would resolve to this partial class rather than to the game's type. Both public and
            // non-public static methods are searched, and the overload is chosen by its (int)
            // parameter list.
            add => HookEndpointManager.Add<hook_mfwh_GetFirstNPCNameOrNull>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFirstNPCNameOrNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			// Repeats the lookup from add rather than reusing a result, so the name, flags and
			// type array must stay identical to add's for both to resolve the same method.
			// Unsubscribe with the same handler that was added.
			remove => HookEndpointManager.Remove<hook_mfwh_GetFirstNPCNameOrNull>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFirstNPCNameOrNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets a static method taking (float, float, int) in that order. GetMethod compares
		/// parameter types by position, so an overload with the same types in another order would
		/// not be chosen.
		/// </summary>
		public static event hook_mfwh_MechSpawn mfwh_MechSpawn
		{
            add => HookEndpointManager.Add<hook_mfwh_MechSpawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_MechSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_MechSpawn>(typeof(global::Terraria.NPC).GetMethod("mfwh_MechSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
		}

		/// <summary>
		/// Has the same static single-int lookup as the first event. The generic argument passed to
		/// Add and Remove is the event's own delegate type, and the two must be kept in step.
		/// </summary>
		public static event hook_mfwh_TypeToDefaultHeadIndex mfwh_TypeToDefaultHeadIndex
		{
            add => HookEndpointManager.Add<hook_mfwh_TypeToDefaultHeadIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_TypeToDefaultHeadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_TypeToDefaultHeadIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_TypeToDefaultHeadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// From here on the binding uses BindingFlags.Instance. A static method with this name
		/// would not be found, and Type.EmptyTypes limits the match to the parameterless overload.
		/// </summary>
		public static event hook_mfwh_GetBossHeadTextureIndex mfwh_GetBossHeadTextureIndex
		{
            add => HookEndpointManager.Add<hook_mfwh_GetBossHeadTextureIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossHeadTextureIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetBossHeadTextureIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossHeadTextureIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Uses the same parameterless instance lookup as above; only the name string differs. The
		/// compiler does not check that string, and GetMethod returns null when no method matches.
		/// </summary>
		public static event hook_mfwh_GetBossHeadRotation mfwh_GetBossHeadRotation
		{
            add => HookEndpointManager.Add<hook_mfwh_GetBossHeadRotation>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossHeadRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetBossHeadRotation>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossHeadRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_mfwh_GetBossHeadSpriteEffects mfwh_GetBossHeadSpriteEffects
		{
            add => HookEndpointManager.Add<hook_mfwh_GetBossHeadSpriteEffects>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossHeadSpriteEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetBossHeadSpriteEffects>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossHeadSpriteEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Another parameterless instance target, resolved the same way as the boss-head lookups
		/// before it.
		/// </summary>
		public static event hook_mfwh_BannerID mfwh_BannerID
		{
            add => HookEndpointManager.Add<hook_mfwh_BannerID>(typeof(global::Terraria.NPC).GetMethod("mfwh_BannerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_BannerID>(typeof(global::Terraria.NPC).GetMethod("mfwh_BannerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Matches an instance method whose parameters are an int followed by the game's
		/// NPCSpawnParams type.
		/// </summary>
		public static event hook_mfwh_SetDefaultsFromNetId mfwh_SetDefaultsFromNetId
		{
            add => HookEndpointManager.Add<hook_mfwh_SetDefaultsFromNetId>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaultsFromNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SetDefaultsFromNetId>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaultsFromNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
		}

		/// <summary>
		/// Extends the previous shape with a trailing float. The two type arrays therefore select
		/// different methods even though both begin with (int, NPCSpawnParams).
		/// </summary>
		public static event hook_mfwh_SetDefaults_ForNetId mfwh_SetDefaults_ForNetId
		{
            add => HookEndpointManager.Add<hook_mfwh_SetDefaults_ForNetId>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaults_ForNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SetDefaults_ForNetId>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaults_ForNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float) }, null), value);
		}

		/// <summary>
		/// Returns to static binding with no parameters, so an instance method named mfwh_ClearAll
		/// would be ignored by this lookup.
		/// </summary>
		public static event hook_mfwh_ClearAll mfwh_ClearAll
		{
            add => HookEndpointManager.Add<hook_mfwh_ClearAll>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ClearAll>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Static lookup with a single int parameter, the same shape as
		/// mfwh_TypeToDefaultHeadIndex.
		/// </summary>
		public static event hook_mfwh_ResetNPCSlotData mfwh_ResetNPCSlotData
		{
            add => HookEndpointManager.Add<hook_mfwh_ResetNPCSlotData>(typeof(global::Terraria.NPC).GetMethod("mfwh_ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ResetNPCSlotData>(typeof(global::Terraria.NPC).GetMethod("mfwh_ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// The parameter type is IEntitySource, brought in by the Terraria.DataStructures using
		/// directive. That using exists for this lookup.
		/// </summary>
		public static event hook_mfwh_IxraRia mfwh_IxraRia
		{
            add => HookEndpointManager.Add<hook_mfwh_IxraRia>(typeof(global::Terraria.NPC).GetMethod("mfwh_IxraRia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_IxraRia>(typeof(global::Terraria.NPC).GetMethod("mfwh_IxraRia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource) }, null), value);
		}

		/// <summary>
		/// Has the same parameter list and binding as mfwh_SetDefaultsFromNetId, so only the name
		/// string keeps the two hooks apart. Swapping the strings would attach handlers to the
		/// other method without any error from the compiler.
		/// </summary>
		public static event hook_mfwh_SetDefaults mfwh_SetDefaults
		{
            add => HookEndpointManager.Add<hook_mfwh_SetDefaults>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SetDefaults>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
		}


		/// <summary>
		/// This event and the next two share the parameterless instance shape. They differ only in
		/// the name string and the delegate type.
		/// </summary>
		public static event hook_mfwh_getTenthAnniversaryAdjustments mfwh_getTenthAnniversaryAdjustments
		{
            add => HookEndpointManager.Add<hook_mfwh_getTenthAnniversaryAdjustments>(typeof(global::Terraria.NPC).GetMethod("mfwh_getTenthAnniversaryAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_getTenthAnniversaryAdjustments>(typeof(global::Terraria.NPC).GetMethod("mfwh_getTenthAnniversaryAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_mfwh_getZenithSeedAdjustmentsBeforeEverything mfwh_getZenithSeedAdjustmentsBeforeEverything
		{
            add => HookEndpointManager.Add<hook_mfwh_getZenithSeedAdjustmentsBeforeEverything>(typeof(global::Terraria.NPC).GetMethod("mfwh_getZenithSeedAdjustmentsBeforeEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_getZenithSeedAdjustmentsBeforeEverything>(typeof(global::Terraria.NPC).GetMethod("mfwh_getZenithSeedAdjustmentsBeforeEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_mfwh_getGoodAdjustments mfwh_getGoodAdjustments
		{
            add => HookEndpointManager.Add<hook_mfwh_getGoodAdjustments>(typeof(global::Terraria.NPC).GetMethod("mfwh_getGoodAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_getGoodAdjustments>(typeof(global::Terraria.NPC).GetMethod("mfwh_getGoodAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Parameterless instance lookup; any change to the target's parameters would need the
		/// Type.EmptyTypes argument changed in both accessors.
		/// </summary>
		public static event hook_mfwh_LazySetLiquidMovementDD2 mfwh_LazySetLiquidMovementDD2
		{
            add => HookEndpointManager.Add<hook_mfwh_LazySetLiquidMovementDD2>(typeof(global::Terraria.NPC).GetMethod("mfwh_LazySetLiquidMovementDD2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_LazySetLiquidMovementDD2>(typeof(global::Terraria.NPC).GetMethod("mfwh_LazySetLiquidMovementDD2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Static binding with no parameters, unlike its instance-bound neighbours.
		/// </summary>
		public static event hook_mfwh_SetWorldSpecificMonstersByWorldID mfwh_SetWorldSpecificMonstersByWorldID
		{
            add => HookEndpointManager.Add<hook_mfwh_SetWorldSpecificMonstersByWorldID>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetWorldSpecificMonstersByWorldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SetWorldSpecificMonstersByWorldID>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetWorldSpecificMonstersByWorldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Instance binding with no parameters.
		/// </summary>
		public static event hook_mfwh_GetMatchingSpawnParams mfwh_GetMatchingSpawnParams
		{
            add => HookEndpointManager.Add<hook_mfwh_GetMatchingSpawnParams>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMatchingSpawnParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetMatchingSpawnParams>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMatchingSpawnParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}


		/// <summary>
		/// typeof(int?) and typeof(float?) are Nullable&lt;int&gt; and Nullable&lt;float&gt;, so
		/// the target must declare nullable parameters. A method taking plain (int, float) would
		/// not be matched by this array.
		/// </summary>
		public static event hook_mfwh_ScaleStats mfwh_ScaleStats
		{
            add => HookEndpointManager.Add<hook_mfwh_ScaleStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?), typeof(float?) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ScaleStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?), typeof(float?) }, null), value);
		}

		/// <summary>
		/// Parameterless instance lookup. This event and the next one share the ScaleStats_ name
		/// prefix but each resolves its own method.
		/// </summary>
		public static event hook_mfwh_ScaleStats_ByDifficulty mfwh_ScaleStats_ByDifficulty
		{
            add => HookEndpointManager.Add<hook_mfwh_ScaleStats_ByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ScaleStats_ByDifficulty>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_mfwh_ScaleStats_ByDifficulty_Tweaks mfwh_ScaleStats_ByDifficulty_Tweaks
		{
            add => HookEndpointManager.Add<hook_mfwh_ScaleStats_ByDifficulty_Tweaks>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty_Tweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ScaleStats_ByDifficulty_Tweaks>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty_Tweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}


		/// <summary>
		/// Static and parameterless, whereas the next event, mfwh_GetMyBalance, uses Instance
		/// binding with the same empty parameter list.
		/// </summary>
		public static event hook_mfwh_GetBalance mfwh_GetBalance
		{
            add => HookEndpointManager.Add<hook_mfwh_GetBalance>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetBalance>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Instance binding with no parameters; the Instance flag is what separates this lookup
		/// from the static mfwh_GetBalance lookup.
		/// </summary>
		public static event hook_mfwh_GetMyBalance mfwh_GetMyBalance
		{
            add => HookEndpointManager.Add<hook_mfwh_GetMyBalance>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMyBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetMyBalance>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMyBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Static binding with no parameters.
		/// </summary>
		public static event hook_mfwh_GetActivePlayerCount mfwh_GetActivePlayerCount
		{
            add => HookEndpointManager.Add<hook_mfwh_GetActivePlayerCount>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetActivePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetActivePlayerCount>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetActivePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Instance binding with no parameters.
		/// </summary>
		public static event hook_mfwh_ScaleStats_ForExpertHardmode mfwh_ScaleStats_ForExpertHardmode
		{
            add => HookEndpointManager.Add<hook_mfwh_ScaleStats_ForExpertHardmode>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ForExpertHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ScaleStats_ForExpertHardmode>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ForExpertHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Instance lookup with one int parameter, the instance-side counterpart of the static
		/// single-int lookups above.
		/// </summary>
		public static event hook_mfwh_ScaleStats_ByPlayerCount mfwh_ScaleStats_ByPlayerCount
		{
            add => HookEndpointManager.Add<hook_mfwh_ScaleStats_ByPlayerCount>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ScaleStats_ByPlayerCount>(typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Static target whose last two parameters are passed by reference.
		/// </summary>
		public static event hook_mfwh_GetStatScalingFactors mfwh_GetStatScalingFactors
		{
            // typeof(float).MakeByRefType() yields float&, which reflection uses for both ref and
            // out parameters. The array therefore matches a static (int, ref-or-out float,
            // ref-or-out float) method, while plain typeof(float) entries would not.
            add => HookEndpointManager.Add<hook_mfwh_GetStatScalingFactors>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetStatScalingFactors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetStatScalingFactors>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetStatScalingFactors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
		}
	}
}
#nullable restore
