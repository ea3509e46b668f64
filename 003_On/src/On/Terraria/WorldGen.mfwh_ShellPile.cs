/*
 * Exposes one static event per hookable static method of the game's world-generation type, so mod
 * code can attach and detach detour handlers with ordinary += and -= syntax. Each add accessor
 * finds its target method by reflection from a name string, static binding flags and an exact
 * parameter-type list, then passes that MethodInfo and the caller's handler to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove instead. No state is kept in this class: the reflection lookup runs
 * again on every add and every remove, and all record of attached handlers is left to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    /// <summary>Contains various inserted hooks.</summary>
    public static partial class WorldGen {
        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_ShellPile</c> hook.</summary>
        public static event hook_mfwh_ShellPile mfwh_ShellPile {
            // global:: is required because inside namespace On.Terraria the plain name
            // Terraria.WorldGen would resolve to this hook class itself rather than the game type.
            // Public plus NonPublic lets the lookup succeed whatever access level the target has,
            // and Static keeps instance methods out. Without FlattenHierarchy, only statics
            // declared on WorldGen itself are searched. The array {int, int} picks the overload
            // taking exactly two ints; if none exists, GetMethod returns null.
            add => HookEndpointManager.Add<hook_mfwh_ShellPile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShellPile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Removal repeats the add lookup exactly, so the handler is detached from the same
            // method it was attached to. If the name, flags or types here drifted from the add
            // accessor, Remove would be handed a different method, or null, and the handler added
            // above would stay attached.
            remove => HookEndpointManager.Remove<hook_mfwh_ShellPile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShellPile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_MarblePileWithStatues</c> hook.</summary>
        public static event hook_mfwh_MarblePileWithStatues mfwh_MarblePileWithStatues {
            // Shares the (int, int) signature with several neighbouring hooks, so the name string
            // alone decides which method this handler detours. A misspelt name gives a null lookup
            // rather than a compile error.
            add => HookEndpointManager.Add<hook_mfwh_MarblePileWithStatues>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MarblePileWithStatues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Kept identical to the add lookup above so attach and detach target the same
            // MethodInfo.
            remove => HookEndpointManager.Remove<hook_mfwh_MarblePileWithStatues>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MarblePileWithStatues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_Statue</c> hook.</summary>
        public static event hook_mfwh_Statue mfwh_Statue {
            // The third entry is byte, so only a mfwh_Statue declared as (int, int, byte) is
            // found. An overload taking (int, int, int) would not match this list.
            add => HookEndpointManager.Add<hook_mfwh_Statue>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Statue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
            // Uses the same three-type list as the add accessor. Changing one without the other
            // would make removal look for a different overload.
            remove => HookEndpointManager.Remove<hook_mfwh_Statue>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Statue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_OrePatch</c> hook.</summary>
        public static event hook_mfwh_OrePatch mfwh_OrePatch {
            // Same two-int lookup pattern as above. The generic argument hook_mfwh_OrePatch tells
            // HookEndpointManager which delegate type the handler has.
            add => HookEndpointManager.Add<hook_mfwh_OrePatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OrePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OrePatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OrePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_PlaceOasis</c> hook.</summary>
        public static event hook_mfwh_PlaceOasis mfwh_PlaceOasis {
            // Resolves mfwh_PlaceOasis with an (int, int) parameter list. The delegate type given
            // to Add must fit that signature for the detour to be usable.
            add => HookEndpointManager.Add<hook_mfwh_PlaceOasis>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceOasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PlaceOasis>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceOasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_BiomeTileCheck</c> hook.</summary>
        public static event hook_mfwh_BiomeTileCheck mfwh_BiomeTileCheck {
            // Two-int lookup again. Only the name distinguishes this target from mfwh_OrePatch,
            // mfwh_PlaceOasis and the other (int, int) methods here.
            add => HookEndpointManager.Add<hook_mfwh_BiomeTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BiomeTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_BiomeTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BiomeTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_get_oceanLevel</c> hook.</summary>
        public static event hook_mfwh_get_oceanLevel mfwh_get_oceanLevel {
            // An empty Type array, not null, means "zero parameters", so only a parameterless
            // mfwh_get_oceanLevel can match. Passing null for the types argument would throw
            // ArgumentNullException instead.
            add => HookEndpointManager.Add<hook_mfwh_get_oceanLevel>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_oceanLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_oceanLevel>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_oceanLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_oceanDepths</c> hook.</summary>
        public static event hook_mfwh_oceanDepths mfwh_oceanDepths {
            // Resolves mfwh_oceanDepths with two int parameters, using the same binding flags as
            // every other event in this class.
            add => HookEndpointManager.Add<hook_mfwh_oceanDepths>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_oceanDepths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_oceanDepths>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_oceanDepths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_IsSurfaceForAtmospherics</c> hook.</summary>
        public static event hook_mfwh_IsSurfaceForAtmospherics mfwh_IsSurfaceForAtmospherics {
            // The single parameter type is the XNA Point struct, named with global:: so it cannot
            // be confused with any Point reachable from this namespace. The target must declare
            // exactly that struct type as its parameter.
            add => HookEndpointManager.Add<hook_mfwh_IsSurfaceForAtmospherics>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsSurfaceForAtmospherics>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_UpdateDesertHiveBounds</c> hook.</summary>
        public static event hook_mfwh_UpdateDesertHiveBounds mfwh_UpdateDesertHiveBounds {
            // Two-int lookup for mfwh_UpdateDesertHiveBounds, following the same add pattern as
            // the events above.
            add => HookEndpointManager.Add<hook_mfwh_UpdateDesertHiveBounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateDesertHiveBounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_SetBoulderSolidity</c> hook.</summary>
        public static event hook_mfwh_SetBoulderSolidity mfwh_SetBoulderSolidity {
            // Takes one bool, like mfwh_SetCrackedBrickSolidity below. The two lookups differ only
            // in the name string, so swapping the strings would silently exchange which method
            // each event detours.
            add => HookEndpointManager.Add<hook_mfwh_SetBoulderSolidity>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetBoulderSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetBoulderSolidity>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetBoulderSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_SetCrackedBrickSolidity</c> hook.</summary>
        public static event hook_mfwh_SetCrackedBrickSolidity mfwh_SetCrackedBrickSolidity {
            // One-bool lookup. It pairs with the boulder variant above and relies on the exact
            // name to pick its target.
            add => HookEndpointManager.Add<hook_mfwh_SetCrackedBrickSolidity>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetCrackedBrickSolidity>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_CanGeneratePressurePlateAt</c> hook.</summary>
        public static event hook_mfwh_CanGeneratePressurePlateAt mfwh_CanGeneratePressurePlateAt {
            // Two-int lookup for mfwh_CanGeneratePressurePlateAt. The hook delegate handed to Add
            // is whatever handler the caller supplied with +=.
            add => HookEndpointManager.Add<hook_mfwh_CanGeneratePressurePlateAt>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CanGeneratePressurePlateAt>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_GenerateWorld_SetupDungeonGenVars</c> hook.</summary>
        public static event hook_mfwh_GenerateWorld_SetupDungeonGenVars mfwh_GenerateWorld_SetupDungeonGenVars {
            // Parameter order matters here: {int, bool} matches (int, bool) but not (bool, int).
            // Swapping the array entries would make GetMethod return null.
            add => HookEndpointManager.Add<hook_mfwh_GenerateWorld_SetupDungeonGenVars>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GenerateWorld_SetupDungeonGenVars>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_PrepForRegen</c> hook.</summary>
        public static event hook_mfwh_PrepForRegen mfwh_PrepForRegen {
            // Empty type list, so only a parameterless mfwh_PrepForRegen is selected.
            add => HookEndpointManager.Add<hook_mfwh_PrepForRegen>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PrepForRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PrepForRegen>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PrepForRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_GenerateWorld</c> hook.</summary>
        public static event hook_mfwh_GenerateWorld mfwh_GenerateWorld {
            // The second parameter is the nested type WorldGenerator.Controller. Using typeof
            // supplies the Type directly, so the reflection name of a nested type never has to be
            // spelled out. Both types must match the target's declared parameters exactly and in
            // this order.
            add => HookEndpointManager.Add<hook_mfwh_GenerateWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value);
            // Repeats the two-type lookup from the add accessor, so removal resolves the same
            // mfwh_GenerateWorld overload.
            remove => HookEndpointManager.Remove<hook_mfwh_GenerateWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_Reset</c> hook.</summary>
        public static event hook_mfwh_Reset mfwh_Reset {
            // Parameterless lookup for mfwh_Reset.
            add => HookEndpointManager.Add<hook_mfwh_Reset>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_Reset>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_IsDungeonPlatformOrShelf</c> hook.</summary>
        public static event hook_mfwh_IsDungeonPlatformOrShelf mfwh_IsDungeonPlatformOrShelf {
            // The parameter is the ITile interface type. A target declared with a concrete tile
            // type instead of the interface would not match this list.
            add => HookEndpointManager.Add<hook_mfwh_IsDungeonPlatformOrShelf>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsDungeonPlatformOrShelf>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_AddPasses</c> hook.</summary>
        public static event hook_mfwh_AddPasses mfwh_AddPasses {
            // Parameterless lookup for mfwh_AddPasses, same flags as elsewhere.
            add => HookEndpointManager.Add<hook_mfwh_AddPasses>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddPasses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AddPasses>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddPasses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_DisablePassesForSpecialSeeds</c> hook.</summary>
        public static event hook_mfwh_DisablePassesForSpecialSeeds mfwh_DisablePassesForSpecialSeeds {
            // The parameter type is the closed generic List of GenPass. A method taking
            // IList<GenPass>, or a List of a different element type, would not be selected.
            add => HookEndpointManager.Add<hook_mfwh_DisablePassesForSpecialSeeds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DisablePassesForSpecialSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null), value);
            // Removal uses the same constructed List type, keeping the lookup identical to the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_mfwh_DisablePassesForSpecialSeeds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DisablePassesForSpecialSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_RestoreTemporaryStateChanges</c> hook.</summary>
        public static event hook_mfwh_RestoreTemporaryStateChanges mfwh_RestoreTemporaryStateChanges {
            // Parameterless lookup for mfwh_RestoreTemporaryStateChanges.
            add => HookEndpointManager.Add<hook_mfwh_RestoreTemporaryStateChanges>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RestoreTemporaryStateChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_RestoreTemporaryStateChanges>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RestoreTemporaryStateChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_Finish</c> hook.</summary>
        public static event hook_mfwh_Finish mfwh_Finish {
            // Parameterless lookup for mfwh_Finish.
            add => HookEndpointManager.Add<hook_mfwh_Finish>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_Finish>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_GenerateSkyBlockWorld</c> hook.</summary>
        public static event hook_mfwh_GenerateSkyBlockWorld mfwh_GenerateSkyBlockWorld {
            // Selects the overload taking a single GenerationProgress. This differs from
            // mfwh_GenerateWorld, whose list also includes the Controller type.
            add => HookEndpointManager.Add<hook_mfwh_GenerateSkyBlockWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateSkyBlockWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GenerateSkyBlockWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateSkyBlockWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_SkyblockIsland</c> hook.</summary>
        public static event hook_mfwh_SkyblockIsland mfwh_SkyblockIsland {
            // Five parameters in the order int, int, int, int, bool. Reordering or dropping any
            // entry makes the lookup miss, and so would a target whose bool came first.
            add => HookEndpointManager.Add<hook_mfwh_SkyblockIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SkyblockIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Same five-type list as the add accessor, so removal finds the same
            // mfwh_SkyblockIsland overload.
            remove => HookEndpointManager.Remove<hook_mfwh_SkyblockIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SkyblockIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_GenerateUnderworldStartingMound</c> hook.</summary>
        public static event hook_mfwh_GenerateUnderworldStartingMound mfwh_GenerateUnderworldStartingMound {
            // Parameterless lookup for mfwh_GenerateUnderworldStartingMound.
            add => HookEndpointManager.Add<hook_mfwh_GenerateUnderworldStartingMound>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateUnderworldStartingMound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GenerateUnderworldStartingMound>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GenerateUnderworldStartingMound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_GetPileGenerationAttempts</c> hook.</summary>
        public static event hook_mfwh_GetPileGenerationAttempts mfwh_GetPileGenerationAttempts {
            // Parameterless lookup for mfwh_GetPileGenerationAttempts.
            add => HookEndpointManager.Add<hook_mfwh_GetPileGenerationAttempts>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetPileGenerationAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetPileGenerationAttempts>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetPileGenerationAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_isTileSurroundedBySolidTiles</c> hook.</summary>
        public static event hook_mfwh_isTileSurroundedBySolidTiles mfwh_isTileSurroundedBySolidTiles {
            // Two-int lookup for mfwh_isTileSurroundedBySolidTiles. The name keeps its lowercase
            // first letter because GetMethod matches names case-sensitively unless IgnoreCase is
            // passed.
            add => HookEndpointManager.Add<hook_mfwh_isTileSurroundedBySolidTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_isTileSurroundedBySolidTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_isTileSurroundedBySolidTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_isTileSurroundedBySolidTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add or remove handlers from the <c>On.Terraria.WorldGen.mfwh_LiquidInteractionsCleanup</c> hook.</summary>
        public static event hook_mfwh_LiquidInteractionsCleanup mfwh_LiquidInteractionsCleanup {
            // Parameterless lookup for mfwh_LiquidInteractionsCleanup, the last hook in this
            // class; it follows the same add/remove pattern as the rest.
            add => HookEndpointManager.Add<hook_mfwh_LiquidInteractionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LiquidInteractionsCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LiquidInteractionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LiquidInteractionsCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

    }
}
