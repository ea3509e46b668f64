/*
 * Exposes IL-manipulation events for a set of methods on Terraria.NPC, so a caller can attach an
 * ILContext.Manipulator with += and detach it with -=. Each add accessor finds its target method
 * by reflection from a name, a binding-flag set that matches whether the target is static or
 * instance, and a parameter-type array. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument on every call is the matching On.Terraria.NPC hook delegate type. Nothing
 * is cached, so each subscription and unsubscription redoes the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using Terraria.DataStructures;
using Terraria.ID;

namespace IL.Terraria
{
    /// <summary>
    /// NPC 的 IL 修改钩子
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// NPC - 重写mfwh_ResetNPCSlotData(int)
        /// </summary>
        public static event ILContext.Manipulator mfwh_ResetNPCSlotData
        {
            // Public | NonPublic | Static finds the target whatever its access level, but only
            // among static methods. The single int in the type array picks the overload taking one
            // int parameter. The manipulator is cast to Delegate only to fit the parameter type
            // Modify accepts.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ResetNPCSlotData>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
            // Removal rebuilds the same lookup as the add accessor above. If the name, flags or
            // type array ever drift apart between the two, Unmodify would be aimed at a different
            // method than Modify was.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ResetNPCSlotData>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_IxraRia(IEntitySource)
        /// </summary>
        public static event ILContext.Manipulator mfwh_IxraRia
        {
            // This target is an instance method, so the flags use Instance instead of Static. With
            // Static here, GetMethod would not consider it and would return null. The array names
            // IEntitySource, the declared parameter type of the wanted overload.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_IxraRia>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_IxraRia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(IEntitySource) }, null), (Delegate)value);
            // Repeats the instance lookup with IEntitySource so a manipulator attached with += can
            // be detached with -= on this same event.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_IxraRia>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_IxraRia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(IEntitySource) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_SetDefaults(int, NPCSpawnParams)
        /// </summary>
        public static event ILContext.Manipulator mfwh_SetDefaults
        {
            // Two types are listed, and their order follows the parameter order: an int first,
            // then NPCSpawnParams. NPCSpawnParams is written with global:: because inside
            // namespace IL.Terraria a bare Terraria would resolve to IL.Terraria rather than the
            // game namespace.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SetDefaults>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), (Delegate)value);
            // Uses the same two-entry signature as the add accessor; Unmodify receives whatever
            // manipulator -= supplies.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SetDefaults>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_getTenthAnniversaryAdjustments()
        /// </summary>
        public static event ILContext.Manipulator mfwh_getTenthAnniversaryAdjustments
        {
            // An empty Type array selects the overload with no parameters. Passing null instead of
            // an empty array would make GetMethod throw rather than match a parameterless method.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_getTenthAnniversaryAdjustments>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_getTenthAnniversaryAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Detaches through the same parameterless instance lookup used when attaching.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_getTenthAnniversaryAdjustments>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_getTenthAnniversaryAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_getZenithSeedAdjustmentsBeforeEverything()
        /// </summary>
        public static event ILContext.Manipulator mfwh_getZenithSeedAdjustmentsBeforeEverything
        {
            // Another parameterless instance target. typeof uses global::Terraria.NPC because
            // inside this namespace an unqualified NPC names this hook class, not the game type.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_getZenithSeedAdjustmentsBeforeEverything>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_getZenithSeedAdjustmentsBeforeEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Same name, flags and empty type array as the add accessor, keeping the
            // Modify/Unmodify pair on one method.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_getZenithSeedAdjustmentsBeforeEverything>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_getZenithSeedAdjustmentsBeforeEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_getGoodAdjustments()
        /// </summary>
        public static event ILContext.Manipulator mfwh_getGoodAdjustments
        {
            // Parameterless instance target; the method name string must match the declared name
            // exactly, since GetMethod does no fuzzy matching here.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_getGoodAdjustments>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_getGoodAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Unmodify is given the same MethodBase the add accessor resolved, found again by the
            // identical lookup.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_getGoodAdjustments>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_getGoodAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_LazySetLiquidMovementDD2()
        /// </summary>
        public static event ILContext.Manipulator mfwh_LazySetLiquidMovementDD2
        {
            // Parameterless instance lookup; the generic argument names the On hook type with the
            // same member name as this event.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_LazySetLiquidMovementDD2>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_LazySetLiquidMovementDD2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Mirrors the add lookup above so removal targets the same parameterless instance
            // method.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_LazySetLiquidMovementDD2>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_LazySetLiquidMovementDD2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_SetWorldSpecificMonstersByWorldID()
        /// </summary>
        public static event ILContext.Manipulator mfwh_SetWorldSpecificMonstersByWorldID
        {
            // Static flag here: unlike most of its neighbours this target is static, so a lookup
            // with Instance would miss it.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SetWorldSpecificMonstersByWorldID>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_SetWorldSpecificMonstersByWorldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
            // Removal keeps the Static flag; switching it to Instance would leave Unmodify without
            // a matching method.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SetWorldSpecificMonstersByWorldID>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_SetWorldSpecificMonstersByWorldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_GetMatchingSpawnParams()
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetMatchingSpawnParams
        {
            // Parameterless instance target, found by name with an empty type array.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetMatchingSpawnParams>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetMatchingSpawnParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Same parameterless instance lookup as when attaching.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetMatchingSpawnParams>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetMatchingSpawnParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_ScaleStats(int?, float?)
        /// </summary>
        public static event ILContext.Manipulator mfwh_ScaleStats
        {
            // int? and float? appear as Nullable<int> and Nullable<float>, which are the declared
            // parameter types of this two-parameter instance overload.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ScaleStats>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int?), typeof(float?) }, null), (Delegate)value);
            // Repeats the nullable-typed signature so the remove accessor resolves the same
            // overload as the add accessor.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ScaleStats>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int?), typeof(float?) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_ScaleStats_ByDifficulty()
        /// </summary>
        public static event ILContext.Manipulator mfwh_ScaleStats_ByDifficulty
        {
            // Parameterless instance lookup; the same name with parameters would be a different
            // overload and is not selected by the empty array.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ScaleStats_ByDifficulty>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Detaches through the identical parameterless instance lookup.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ScaleStats_ByDifficulty>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_ScaleStats_ByDifficulty_Tweaks()
        /// </summary>
        public static event ILContext.Manipulator mfwh_ScaleStats_ByDifficulty_Tweaks
        {
            // Parameterless instance target, resolved the same way as the two events just above.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ScaleStats_ByDifficulty_Tweaks>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty_Tweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Mirrors the add accessor's name, flags and empty type array.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ScaleStats_ByDifficulty_Tweaks>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByDifficulty_Tweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_GetBalance()
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetBalance
        {
            // Static parameterless target; the instance event two entries below uses a similar
            // name but Instance flags, so the flag choice keeps each event on its own method.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetBalance>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
            // Unmodify uses the static lookup again, matching the Modify call above.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetBalance>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_GetMyBalance()
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetMyBalance
        {
            // Instance parameterless target, distinct from the static one in the previous event by
            // both name and flags.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetMyBalance>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetMyBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Same instance lookup as when attaching.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetMyBalance>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetMyBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_GetActivePlayerCount()
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetActivePlayerCount
        {
            // Static parameterless target, so the flags use Static together with Public |
            // NonPublic.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetActivePlayerCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetActivePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
            // Static lookup repeated for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetActivePlayerCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetActivePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_ScaleStats_ForExpertHardmode()
        /// </summary>
        public static event ILContext.Manipulator mfwh_ScaleStats_ForExpertHardmode
        {
            // Parameterless instance target.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ScaleStats_ForExpertHardmode>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ForExpertHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Detaches through the same parameterless instance lookup.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ScaleStats_ForExpertHardmode>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ForExpertHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_ScaleStats_ByPlayerCount(int)
        /// </summary>
        public static event ILContext.Manipulator mfwh_ScaleStats_ByPlayerCount
        {
            // Instance overload taking one int; the parameter array must contain exactly that one
            // entry.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ScaleStats_ByPlayerCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
            // Repeats the one-int instance signature for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ScaleStats_ByPlayerCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ScaleStats_ByPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_GetStatScalingFactors(int, out float, out float)
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetStatScalingFactors
        {
            // At the reflection level, out parameters are by-reference, so each out float is
            // written as typeof(float).MakeByRefType(), which is float&. Worked example: (int, out
            // float, out float) becomes { int, float&, float& }. A plain typeof(float) would
            // describe a different signature. The target is static.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetStatScalingFactors>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetStatScalingFactors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (Delegate)value);
            // Removal must rebuild the same by-ref types; dropping a MakeByRefType call would
            // change the signature being looked up.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetStatScalingFactors>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetStatScalingFactors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_GetNPCLocation(int, bool, bool, out int, out Vector2)
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetNPCLocation
        {
            // Static target with five parameters, where the last two are out. Worked example:
            // (int, bool, bool, out int, out Vector2) maps to { int, bool, bool, int&, Vector2& }.
            // Vector2 is written with global:: so it resolves to the XNA type from inside this
            // namespace.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetNPCLocation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetNPCLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (Delegate)value);
            // Uses the same five-entry array with two by-ref types, so Unmodify resolves the
            // overload Modify used.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetNPCLocation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetNPCLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_PopAllAttachedProjectilesAndTakeDamageForThem()
        /// </summary>
        public static event ILContext.Manipulator mfwh_PopAllAttachedProjectilesAndTakeDamageForThem
        {
            // Parameterless instance target.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_PopAllAttachedProjectilesAndTakeDamageForThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
            // Same parameterless instance lookup for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_PopAllAttachedProjectilesAndTakeDamageForThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_AI_AttemptToFindTeleportSpot(out Vector2, int, int, int, int, int, bool, bool)
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_AttemptToFindTeleportSpot
        {
            // Eight entries in declaration order: a by-ref Vector2 for the leading out parameter,
            // then five ints, then two bools. Swapping any position would describe another
            // signature. The target is an instance method.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_AttemptToFindTeleportSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (Delegate)value);
            // Repeats the eight-entry array exactly, including the by-ref Vector2 in first place.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_AttemptToFindTeleportSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_AI_AttemptToFindTeleportSpotNearBooks(Point, int, out Vector2)
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_AttemptToFindTeleportSpotNearBooks
        {
            // Instance overload (Point, int, out Vector2), which becomes { Point, int, Vector2& }.
            // Both XNA types are global::-qualified.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (Delegate)value);
            // Mirrors the three-entry signature with its trailing by-ref Vector2.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(int, int, bool, out Vector2, out bool)
        /// </summary>
        public static event ILContext.Manipulator mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall
        {
            // Two of the five parameters are out, so the array is { int, int, bool, Vector2&,
            // bool& }. The plain bool and the by-ref bool are different entries and both must be
            // present.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            // Removal rebuilds the same five-entry array, with by-ref types in the fourth and
            // fifth positions.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_TransformElderSlime(int)
        /// </summary>
        public static event ILContext.Manipulator mfwh_TransformElderSlime
        {
            // Static overload taking one int.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TransformElderSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TransformElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
            // Static one-int lookup repeated for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TransformElderSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TransformElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_TransformCopperSlime(int)
        /// </summary>
        public static event ILContext.Manipulator mfwh_TransformCopperSlime
        {
            // Same static one-int shape as the previous event; only the name string tells the two
            // apart.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TransformCopperSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TransformCopperSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
            // Detaches through the static one-int lookup under this event's name.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TransformCopperSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TransformCopperSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { typeof(int) }, null), (Delegate)value);
        }
        /// <summary>
        /// NPC - 重写mfwh_HaveDryadDoStardewAnimation()
        /// </summary>
        public static event ILContext.Manipulator mfwh_HaveDryadDoStardewAnimation
        {
            // Static parameterless target.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_HaveDryadDoStardewAnimation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_HaveDryadDoStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
            // Removal keeps the Static flag and the empty type array, matching the add accessor.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_HaveDryadDoStardewAnimation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_HaveDryadDoStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                new Type[] { }, null), (Delegate)value);
        }
    }
}
