/*
 * Exposes one static event per NPC hook wrapper so that handlers can be attached as MonoMod
 * detours onto the Invoke methods of the HookEvents.Terraria.NPC class. Each event's add and
 * remove accessors resolve their target through FindHookTarget by name and parameter types. They
 * then pass the resulting MethodBase and the subscriber delegate to HookEndpointManager.Add or
 * Remove. This class keeps no state of its own; the registrations live in HookEndpointManager.
 * Because remove repeats the same lookup as add, a handler is detached from the same method it was
 * attached to.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using GameNPC = Terraria.NPC;
using NPCHooks = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Only static methods, public or not, declared on the hooks class are searched, and
        /// overloads are chosen by the given parameter types. For example, "InvokeClearAll" with
        /// object and the ClearAll OriginalMethodDelegate picks the two-parameter overload. When
        /// nothing matches, GetMethod returns null. The lookup is not cached, so reflection runs on
        /// every subscribe and unsubscribe.
        /// </summary>
        private static MethodBase FindHookTarget(string name, params Type[] parameters) => typeof(NPCHooks).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);

        /// <summary>
        /// Every target here follows one parameter order: the instance slot, then the
        /// OriginalMethodDelegate from the matching EventArgs type, then the original arguments.
        /// Here those arguments are an int and an NPCSpawnParams. The name string and type list
        /// appear in both add and remove, so any edit must be made in both, or removal will look up
        /// a different method.
        /// </summary>
        public static event hook_InvokeSetDefaultsFromNetId InvokeSetDefaultsFromNetId { add => HookEndpointManager.Add<hook_InvokeSetDefaultsFromNetId>(FindHookTarget("InvokeSetDefaultsFromNetId", typeof(GameNPC), typeof(NPCHooks.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPCSpawnParams)), value); remove => HookEndpointManager.Remove<hook_InvokeSetDefaultsFromNetId>(FindHookTarget("InvokeSetDefaultsFromNetId", typeof(GameNPC), typeof(NPCHooks.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPCSpawnParams)), value); }
        /// <summary>
        /// Same arguments as the net-id overload above plus a trailing float; the extra float is
        /// part of the signature used to resolve the target.
        /// </summary>
        public static event hook_InvokeSetDefaults_ForNetId InvokeSetDefaults_ForNetId { add => HookEndpointManager.Add<hook_InvokeSetDefaults_ForNetId>(FindHookTarget("InvokeSetDefaults_ForNetId", typeof(GameNPC), typeof(NPCHooks.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float)), value); remove => HookEndpointManager.Remove<hook_InvokeSetDefaults_ForNetId>(FindHookTarget("InvokeSetDefaults_ForNetId", typeof(GameNPC), typeof(NPCHooks.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float)), value); }
        /// <summary>
        /// The instance slot is typed object, not the game NPC type, so the lookup only matches a
        /// target whose first parameter is object. No original arguments follow the delegate.
        /// </summary>
        public static event hook_InvokeClearAll InvokeClearAll { add => HookEndpointManager.Add<hook_InvokeClearAll>(FindHookTarget("InvokeClearAll", typeof(object), typeof(NPCHooks.ClearAllEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeClearAll>(FindHookTarget("InvokeClearAll", typeof(object), typeof(NPCHooks.ClearAllEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// Object instance slot followed by a single int argument after the delegate.
        /// </summary>
        public static event hook_InvokeResetNPCSlotData InvokeResetNPCSlotData { add => HookEndpointManager.Add<hook_InvokeResetNPCSlotData>(FindHookTarget("InvokeResetNPCSlotData", typeof(object), typeof(NPCHooks.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(int)), value); remove => HookEndpointManager.Remove<hook_InvokeResetNPCSlotData>(FindHookTarget("InvokeResetNPCSlotData", typeof(object), typeof(NPCHooks.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(int)), value); }
        /// <summary>
        /// The target takes an IEntitySource after the delegate, referenced by its fully qualified
        /// global name to avoid clashing with the local NPC class.
        /// </summary>
        public static event hook_InvokeIxraRia InvokeIxraRia { add => HookEndpointManager.Add<hook_InvokeIxraRia>(FindHookTarget("InvokeIxraRia", typeof(GameNPC), typeof(NPCHooks.IxraRiaEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)), value); remove => HookEndpointManager.Remove<hook_InvokeIxraRia>(FindHookTarget("InvokeIxraRia", typeof(GameNPC), typeof(NPCHooks.IxraRiaEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)), value); }
        /// <summary>
        /// Identical parameter types to InvokeSetDefaultsFromNetId; only the name string separates
        /// the two targets, so a wrong name silently hooks the other method.
        /// </summary>
        public static event hook_InvokeSetDefaults InvokeSetDefaults { add => HookEndpointManager.Add<hook_InvokeSetDefaults>(FindHookTarget("InvokeSetDefaults", typeof(GameNPC), typeof(NPCHooks.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPCSpawnParams)), value); remove => HookEndpointManager.Remove<hook_InvokeSetDefaults>(FindHookTarget("InvokeSetDefaults", typeof(GameNPC), typeof(NPCHooks.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPCSpawnParams)), value); }
        /// <summary>
        /// The delegate is the only parameter after the NPC instance, so handlers receive no extra
        /// arguments.
        /// </summary>
        public static event hook_InvokegetTenthAnniversaryAdjustments InvokegetTenthAnniversaryAdjustments { add => HookEndpointManager.Add<hook_InvokegetTenthAnniversaryAdjustments>(FindHookTarget("InvokegetTenthAnniversaryAdjustments", typeof(GameNPC), typeof(NPCHooks.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokegetTenthAnniversaryAdjustments>(FindHookTarget("InvokegetTenthAnniversaryAdjustments", typeof(GameNPC), typeof(NPCHooks.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// Same shape as the other adjustment hooks: NPC instance plus OriginalMethodDelegate,
        /// nothing else.
        /// </summary>
        public static event hook_InvokegetZenithSeedAdjustmentsBeforeEverything InvokegetZenithSeedAdjustmentsBeforeEverything { add => HookEndpointManager.Add<hook_InvokegetZenithSeedAdjustmentsBeforeEverything>(FindHookTarget("InvokegetZenithSeedAdjustmentsBeforeEverything", typeof(GameNPC), typeof(NPCHooks.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokegetZenithSeedAdjustmentsBeforeEverything>(FindHookTarget("InvokegetZenithSeedAdjustmentsBeforeEverything", typeof(GameNPC), typeof(NPCHooks.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// NPC instance and delegate only; the name string is the sole difference from the two
        /// adjustment events above.
        /// </summary>
        public static event hook_InvokegetGoodAdjustments InvokegetGoodAdjustments { add => HookEndpointManager.Add<hook_InvokegetGoodAdjustments>(FindHookTarget("InvokegetGoodAdjustments", typeof(GameNPC), typeof(NPCHooks.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokegetGoodAdjustments>(FindHookTarget("InvokegetGoodAdjustments", typeof(GameNPC), typeof(NPCHooks.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// No original arguments beyond the NPC instance and its delegate.
        /// </summary>
        public static event hook_InvokeLazySetLiquidMovementDD2 InvokeLazySetLiquidMovementDD2 { add => HookEndpointManager.Add<hook_InvokeLazySetLiquidMovementDD2>(FindHookTarget("InvokeLazySetLiquidMovementDD2", typeof(GameNPC), typeof(NPCHooks.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeLazySetLiquidMovementDD2>(FindHookTarget("InvokeLazySetLiquidMovementDD2", typeof(GameNPC), typeof(NPCHooks.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// Object instance slot with no further arguments; the delegate is the only other
        /// parameter.
        /// </summary>
        public static event hook_InvokeSetWorldSpecificMonstersByWorldID InvokeSetWorldSpecificMonstersByWorldID { add => HookEndpointManager.Add<hook_InvokeSetWorldSpecificMonstersByWorldID>(FindHookTarget("InvokeSetWorldSpecificMonstersByWorldID", typeof(object), typeof(NPCHooks.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeSetWorldSpecificMonstersByWorldID>(FindHookTarget("InvokeSetWorldSpecificMonstersByWorldID", typeof(object), typeof(NPCHooks.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// NPC instance plus delegate; any return value of the target comes back through the hook
        /// delegate's own signature, not through these parameters.
        /// </summary>
        public static event hook_InvokeGetMatchingSpawnParams InvokeGetMatchingSpawnParams { add => HookEndpointManager.Add<hook_InvokeGetMatchingSpawnParams>(FindHookTarget("InvokeGetMatchingSpawnParams", typeof(GameNPC), typeof(NPCHooks.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeGetMatchingSpawnParams>(FindHookTarget("InvokeGetMatchingSpawnParams", typeof(GameNPC), typeof(NPCHooks.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// typeof(int?) and typeof(float?) are Nullable&lt;int&gt; and Nullable&lt;float&gt;,
        /// distinct from int and float. The target must therefore declare nullable parameters, or
        /// the lookup will not match this overload.
        /// </summary>
        public static event hook_InvokeScaleStats InvokeScaleStats { add => HookEndpointManager.Add<hook_InvokeScaleStats>(FindHookTarget("InvokeScaleStats", typeof(GameNPC), typeof(NPCHooks.ScaleStatsEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?)), value); remove => HookEndpointManager.Remove<hook_InvokeScaleStats>(FindHookTarget("InvokeScaleStats", typeof(GameNPC), typeof(NPCHooks.ScaleStatsEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?)), value); }
        /// <summary>
        /// No arguments after the delegate; distinguished from InvokeScaleStats by name and by the
        /// missing nullable parameters.
        /// </summary>
        public static event hook_InvokeScaleStats_ByDifficulty InvokeScaleStats_ByDifficulty { add => HookEndpointManager.Add<hook_InvokeScaleStats_ByDifficulty>(FindHookTarget("InvokeScaleStats_ByDifficulty", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeScaleStats_ByDifficulty>(FindHookTarget("InvokeScaleStats_ByDifficulty", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// Same parameter list as the ByDifficulty event; only the "_Tweaks" suffix in the name
        /// string separates them.
        /// </summary>
        public static event hook_InvokeScaleStats_ByDifficulty_Tweaks InvokeScaleStats_ByDifficulty_Tweaks { add => HookEndpointManager.Add<hook_InvokeScaleStats_ByDifficulty_Tweaks>(FindHookTarget("InvokeScaleStats_ByDifficulty_Tweaks", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeScaleStats_ByDifficulty_Tweaks>(FindHookTarget("InvokeScaleStats_ByDifficulty_Tweaks", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// Object instance slot with no arguments after the delegate.
        /// </summary>
        public static event hook_InvokeGetBalance InvokeGetBalance { add => HookEndpointManager.Add<hook_InvokeGetBalance>(FindHookTarget("InvokeGetBalance", typeof(object), typeof(NPCHooks.GetBalanceEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeGetBalance>(FindHookTarget("InvokeGetBalance", typeof(object), typeof(NPCHooks.GetBalanceEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// NPC-instance counterpart to InvokeGetBalance; the first parameter type, GameNPC rather
        /// than object, is part of what selects it.
        /// </summary>
        public static event hook_InvokeGetMyBalance InvokeGetMyBalance { add => HookEndpointManager.Add<hook_InvokeGetMyBalance>(FindHookTarget("InvokeGetMyBalance", typeof(GameNPC), typeof(NPCHooks.GetMyBalanceEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeGetMyBalance>(FindHookTarget("InvokeGetMyBalance", typeof(GameNPC), typeof(NPCHooks.GetMyBalanceEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// Object instance slot and delegate only.
        /// </summary>
        public static event hook_InvokeGetActivePlayerCount InvokeGetActivePlayerCount { add => HookEndpointManager.Add<hook_InvokeGetActivePlayerCount>(FindHookTarget("InvokeGetActivePlayerCount", typeof(object), typeof(NPCHooks.GetActivePlayerCountEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeGetActivePlayerCount>(FindHookTarget("InvokeGetActivePlayerCount", typeof(object), typeof(NPCHooks.GetActivePlayerCountEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// NPC instance plus delegate, with no further arguments.
        /// </summary>
        public static event hook_InvokeScaleStats_ForExpertHardmode InvokeScaleStats_ForExpertHardmode { add => HookEndpointManager.Add<hook_InvokeScaleStats_ForExpertHardmode>(FindHookTarget("InvokeScaleStats_ForExpertHardmode", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeScaleStats_ForExpertHardmode>(FindHookTarget("InvokeScaleStats_ForExpertHardmode", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate)), value); }
        /// <summary>
        /// Takes one int after the delegate; the type list has to keep that int last to match the
        /// target.
        /// </summary>
        public static event hook_InvokeScaleStats_ByPlayerCount InvokeScaleStats_ByPlayerCount { add => HookEndpointManager.Add<hook_InvokeScaleStats_ByPlayerCount>(FindHookTarget("InvokeScaleStats_ByPlayerCount", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate), typeof(int)), value); remove => HookEndpointManager.Remove<hook_InvokeScaleStats_ByPlayerCount>(FindHookTarget("InvokeScaleStats_ByPlayerCount", typeof(GameNPC), typeof(NPCHooks.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate), typeof(int)), value); }
        /// <summary>
        /// Object instance slot followed by int, float, float, which are matched by position.
        /// Swapping the int with a float would point the lookup at a different signature.
        /// </summary>
        public static event hook_InvokeGetStatScalingFactors InvokeGetStatScalingFactors { add => HookEndpointManager.Add<hook_InvokeGetStatScalingFactors>(FindHookTarget("InvokeGetStatScalingFactors", typeof(object), typeof(NPCHooks.GetStatScalingFactorsEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(float)), value); remove => HookEndpointManager.Remove<hook_InvokeGetStatScalingFactors>(FindHookTarget("InvokeGetStatScalingFactors", typeof(object), typeof(NPCHooks.GetStatScalingFactorsEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(float)), value); }
        /// <summary>
        /// Five original arguments follow the delegate: int, bool, bool, int and an XNA Vector2,
        /// all matched by position. Reordering two values of the same type, such as the two bools,
        /// would still find the method; moving an int into a bool position would not.
        /// </summary>
        public static event hook_InvokeGetNPCLocation InvokeGetNPCLocation { add => HookEndpointManager.Add<hook_InvokeGetNPCLocation>(FindHookTarget("InvokeGetNPCLocation", typeof(object), typeof(NPCHooks.GetNPCLocationEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2)), value); remove => HookEndpointManager.Remove<hook_InvokeGetNPCLocation>(FindHookTarget("InvokeGetNPCLocation", typeof(object), typeof(NPCHooks.GetNPCLocationEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2)), value); }
    }
}
