/*
 * Lets callers attach and detach MonoMod IL manipulators to static methods of
 * global::Terraria.WorldGen, by subscribing to or unsubscribing from static events. Each add
 * accessor finds its target method by reflection, using the method name and an exact list of
 * parameter types. It passes that MethodBase and the manipulator to HookEndpointManager.Modify,
 * with the matching delegate type from On.Terraria.WorldGen as the type argument. Each remove
 * accessor repeats the same lookup and calls Unmodify instead. The events have no backing field
 * and nothing is cached, so every += or -= runs a fresh reflection lookup.
 */
namespace IL.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Subscribing passes the manipulator to Modify for the parameterless static
        /// mfwh_AddPasses. The empty Type array asks GetMethod for the overload with no parameters,
        /// so an overload of the same name that takes arguments is never picked. This event has no
        /// backing field, so it cannot be raised; its only effect is the Modify or Unmodify call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddPasses {
            // Public | NonPublic | Static finds the method whatever its visibility but skips
            // instance methods. The null binder and null modifiers leave overload matching to the
            // default rules. The (MethodBase) cast only widens the MethodInfo, so a null from a
            // failed lookup passes through unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_AddPasses>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddPasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Removal looks the method up again with arguments identical to add, so both calls
            // name the same MethodBase as long as the two lookups stay in step. Unsubscribe with
            // the same delegate that was added, because that delegate is what Unmodify receives.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_AddPasses>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddPasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_DisablePassesForSpecialSeeds, found by its single parameter of the closed
        /// generic type List&lt;GenPass&gt;. GetMethod compares parameter types exactly, so an
        /// overload taking a list of some other element type, or an interface such as IList, would
        /// not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DisablePassesForSpecialSeeds {
            // The typeof inside the Type array must name the exact constructed generic type. If
            // the target's parameter type changes, GetMethod returns null, and that null is what
            // Modify receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_DisablePassesForSpecialSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_DisablePassesForSpecialSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_DisablePassesForSpecialSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_DisablePassesForSpecialSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_RestoreTemporaryStateChanges. As with every event here, +=
        /// and -= each perform their own GetMethod call, so adding and then removing one
        /// manipulator costs two reflection lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RestoreTemporaryStateChanges {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_RestoreTemporaryStateChanges>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RestoreTemporaryStateChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_RestoreTemporaryStateChanges>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RestoreTemporaryStateChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_Finish. If the target name were changed, the string
        /// literals in both accessors would have to change together, or add and remove would
        /// resolve different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Finish {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_Finish>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_Finish>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_GenerateSkyBlockWorld, which takes one GenerationProgress argument. The
        /// same parameter type also identifies mfwh_AddSpikeCaves further down; only the name
        /// string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GenerateSkyBlockWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GenerateSkyBlockWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateSkyBlockWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenerationProgress)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GenerateSkyBlockWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateSkyBlockWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenerationProgress)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_SkyblockIsland, matched on the ordered signature (int, int, int, int,
        /// bool). Order matters: a method declared as (int, int, bool, int, int) would not satisfy
        /// this Type array, and neither would one with a long in place of any int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SkyblockIsland {
            // The add and remove lambdas each build their own Type array with the same five
            // entries. Any edit to the signature must be made in both places to keep the two
            // lookups resolving the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SkyblockIsland>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_SkyblockIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SkyblockIsland>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_SkyblockIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks mfwh_GenerateUnderworldStartingMound, selected as the overload with no parameters.
        /// Only static methods are searched, so an instance method of this name would be ignored
        /// and the lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GenerateUnderworldStartingMound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GenerateUnderworldStartingMound>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateUnderworldStartingMound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GenerateUnderworldStartingMound>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateUnderworldStartingMound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_GetPileGenerationAttempts. The return type plays no part in
        /// the lookup: GetMethod matches only the name, the binding flags and the parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPileGenerationAttempts {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GetPileGenerationAttempts>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetPileGenerationAttempts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GetPileGenerationAttempts>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetPileGenerationAttempts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_isTileSurroundedBySolidTiles with two int parameters. The name is matched
        /// with its exact casing, a lowercase leading letter included, because
        /// BindingFlags.IgnoreCase is not among the flags given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_isTileSurroundedBySolidTiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_isTileSurroundedBySolidTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_isTileSurroundedBySolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_isTileSurroundedBySolidTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_isTileSurroundedBySolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_LiquidInteractionsCleanup, using the same reflection lookup
        /// and the same Modify and Unmodify pairing as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LiquidInteractionsCleanup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_LiquidInteractionsCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_LiquidInteractionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_LiquidInteractionsCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_LiquidInteractionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_GetRightMostDungeonTile. Its add and remove accessors
        /// differ from those of the next event only in the name string and the hook type argument,
        /// so a copy-paste slip between these two would quietly aim a manipulator at the wrong
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetRightMostDungeonTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GetRightMostDungeonTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRightMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GetRightMostDungeonTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRightMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_GetLeftMostDungeonTile, paired with
        /// On.Terraria.WorldGen.hook_mfwh_GetLeftMostDungeonTile as the generic argument to Modify
        /// and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetLeftMostDungeonTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GetLeftMostDungeonTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetLeftMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GetLeftMostDungeonTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetLeftMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_RandomizeWorldSpawn. Every subscription made with += goes
        /// straight to Modify on the calling thread; nothing in these accessors defers or batches
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeWorldSpawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_RandomizeWorldSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeWorldSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_RandomizeWorldSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeWorldSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_TownNPCPositionsCleanup, whose single parameter is the value type
        /// Microsoft.Xna.Framework.Point. It is passed by value here; a ref or out Point would need
        /// MakeByRefType, as used in mfwh_Scan3By3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TownNPCPositionsCleanup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_TownNPCPositionsCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_TownNPCPositionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_TownNPCPositionsCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_TownNPCPositionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_OverGrownDungeon. GetMethod matches whole names only, so
        /// this lookup does not pick up mfwh_OverGrownDungeonWithRainbowMoss, which shares the
        /// prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OverGrownDungeon {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_OverGrownDungeon>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_OverGrownDungeon>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_OverGrownDungeonWithRainbowMoss. It is kept apart from the
        /// previous event by its full name string alone, since both targets take no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OverGrownDungeonWithRainbowMoss {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_OverGrownDungeonWithRainbowMoss>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeonWithRainbowMoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_OverGrownDungeonWithRainbowMoss>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeonWithRainbowMoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_AddSpikeCaves through its one GenerationProgress parameter, the same
        /// signature used for mfwh_GenerateSkyBlockWorld.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddSpikeCaves {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_AddSpikeCaves>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddSpikeCaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenerationProgress)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_AddSpikeCaves>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddSpikeCaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenerationProgress)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_ShimmerifySideOfWorld with a single bool parameter. A by-ref bool would not
        /// match, since typeof(bool) here is the plain value type, not the by-ref form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShimmerifySideOfWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_ShimmerifySideOfWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShimmerifySideOfWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_ShimmerifySideOfWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShimmerifySideOfWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_GetAdjustedFloorPosition with two int parameters. It shares its parameter
        /// list with mfwh_isTileSurroundedBySolidTiles, so only the name string separates the two
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAdjustedFloorPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GetAdjustedFloorPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetAdjustedFloorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GetAdjustedFloorPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetAdjustedFloorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_Scan3By3 with signature (int, int, ref bool, ref bool). In reflection, ref
        /// and out parameters are both by-ref types, so MakeByRefType matches either kind, but a
        /// method taking plain bool values would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Scan3By3 {
            // The by-ref Type objects are created anew on each accessor call. The lookup is
            // unaffected, since each Type compares equal to the by-ref type in the method's
            // metadata.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_Scan3By3>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Scan3By3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_Scan3By3>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Scan3By3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms. This
        /// long name must be typed identically in the string literal of each accessor and in the
        /// hook type argument of each.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FinishTenthAnniversaryWorld. Whole-name matching keeps it
        /// apart from the longer name in the event just above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FinishTenthAnniversaryWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_FinishTenthAnniversaryWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_FinishTenthAnniversaryWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_PaintTheMushrooms. Detaching a manipulator that was never
        /// attached still runs the reflection lookup before Unmodify is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PaintTheMushrooms {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheMushrooms>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheMushrooms>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_PaintTheTrees, using the same flags, null binder and null
        /// modifiers as every other lookup in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PaintTheTrees {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheTrees>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheTrees>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets mfwh_PaintTheSand with two byte parameters. GetMethod does no widening here, so
        /// a method declared with int or short parameters would not be found by this exact byte,
        /// byte list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PaintTheSand {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheSand>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte), typeof(byte)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheSand>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte), typeof(byte)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_PaintTheSandRainbowAndSandWallsBlack. Whole-name matching
        /// keeps it distinct from the two-byte mfwh_PaintTheSand, and its empty Type array would
        /// not fit that method anyway.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PaintTheSandRainbowAndSandWallsBlack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheSandRainbowAndSandWallsBlack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSandRainbowAndSandWallsBlack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PaintTheSandRainbowAndSandWallsBlack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSandRainbowAndSandWallsBlack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
