/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL bodies of static methods
 * on Terraria.WorldGen. Every add accessor finds its target method by reflection, using the method
 * name, an ordered array of parameter types, and binding flags that cover both public and
 * non-public static members. It then passes that method and the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The generic argument on both calls is the On.Terraria.WorldGen hook delegate type for
 * the same method, and no state is kept in this class: registrations are held by
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Targets the AddGenerationPass overload taking a string and a WorldGenLegacyMethod. Three
        /// overloads share that name, so the parameter-type array alone decides which one is
        /// rewritten; a wrong type list selects a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator AddGenerationPass_string_WorldGenLegacyMethod
        {
            // The add and remove accessors must name the same method and hook type. Otherwise a
            // manipulator added here would be unregistered from a different method, or not found
            // at all.
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddGenerationPass_string_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value); }
            // Unregistering repeats the reflection lookup rather than caching the MethodInfo, so
            // every subscribe and unsubscribe pays for a GetMethod call.
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddGenerationPass_string_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value); }
        }

        /// <summary>
        /// Selects the single-parameter AddGenerationPass overload by its
        /// Terraria.WorldBuilding.GenPass argument. That separates it from the two overloads that
        /// take a WorldGenLegacyMethod from Terraria.GameContent.Generation.
        /// </summary>
        public static event ILContext.Manipulator AddGenerationPass_GenPass
        {
            // The array holds one element, so only an overload with exactly one GenPass-typed
            // parameter fits this lookup.
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddGenerationPass_GenPass>(typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenPass) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddGenerationPass_GenPass>(typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenPass) }, null), value); }
        }

        /// <summary>
        /// The third AddGenerationPass overload, identified by the order string, double,
        /// WorldGenLegacyMethod. Swapping the string and double entries in the array would not
        /// match this signature.
        /// </summary>
        public static event ILContext.Manipulator AddGenerationPass_string_double_WorldGenLegacyMethod
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddGenerationPass_string_double_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddGenerationPass_string_double_WorldGenLegacyMethod>(typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value); }
        }

        /// <summary>
        /// Rewrites checkUnderground, found by its two int parameters. The lowercase name is passed
        /// to GetMethod exactly as written, and GetMethod compares names case-sensitively under
        /// these flags.
        /// </summary>
        public static event ILContext.Manipulator checkUnderground
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_checkUnderground>(typeof(global::Terraria.WorldGen).GetMethod("checkUnderground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_checkUnderground>(typeof(global::Terraria.WorldGen).GetMethod("checkUnderground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Type.EmptyTypes in the lookup matches only a GetNextJungleChestItem overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator GetNextJungleChestItem
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetNextJungleChestItem>(typeof(global::Terraria.WorldGen).GetMethod("GetNextJungleChestItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetNextJungleChestItem>(typeof(global::Terraria.WorldGen).GetMethod("GetNextJungleChestItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// ScanTileColumnAndRemoveClumps is looked up with a single int parameter. An overload with
        /// any other parameter list would not be the one modified.
        /// </summary>
        public static event ILContext.Manipulator ScanTileColumnAndRemoveClumps
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ScanTileColumnAndRemoveClumps>(typeof(global::Terraria.WorldGen).GetMethod("ScanTileColumnAndRemoveClumps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ScanTileColumnAndRemoveClumps>(typeof(global::Terraria.WorldGen).GetMethod("ScanTileColumnAndRemoveClumps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets OreHelper, taking two ints. NonPublic is included in the flags, so the lookup
        /// succeeds whether WorldGen declares it public or private.
        /// </summary>
        public static event ILContext.Manipulator OreHelper
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_OreHelper>(typeof(global::Terraria.WorldGen).GetMethod("OreHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_OreHelper>(typeof(global::Terraria.WorldGen).GetMethod("OreHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets StonePatch through the same two-int signature used by several neighbouring
        /// events. Name plus parameter types is what keeps these lookups apart.
        /// </summary>
        public static event ILContext.Manipulator StonePatch
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_StonePatch>(typeof(global::Terraria.WorldGen).GetMethod("StonePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_StonePatch>(typeof(global::Terraria.WorldGen).GetMethod("StonePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets ShellPile with two int parameters; its add and remove accessors share one
        /// identical lookup expression.
        /// </summary>
        public static event ILContext.Manipulator ShellPile
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ShellPile>(typeof(global::Terraria.WorldGen).GetMethod("ShellPile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ShellPile>(typeof(global::Terraria.WorldGen).GetMethod("ShellPile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets MarblePileWithStatues, resolved by name and two int parameters under the static,
        /// public-or-non-public flags.
        /// </summary>
        public static event ILContext.Manipulator MarblePileWithStatues
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_MarblePileWithStatues>(typeof(global::Terraria.WorldGen).GetMethod("MarblePileWithStatues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_MarblePileWithStatues>(typeof(global::Terraria.WorldGen).GetMethod("MarblePileWithStatues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Statue is matched on (int, int, byte). The third entry is typeof(byte), so an overload
        /// declared with an int in that position would not be the one hooked.
        /// </summary>
        public static event ILContext.Manipulator Statue
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Statue>(typeof(global::Terraria.WorldGen).GetMethod("Statue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Statue>(typeof(global::Terraria.WorldGen).GetMethod("Statue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value); }
        }

        /// <summary>
        /// Targets OrePatch by name and two ints, the same pattern as OreHelper and StonePatch
        /// above.
        /// </summary>
        public static event ILContext.Manipulator OrePatch
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_OrePatch>(typeof(global::Terraria.WorldGen).GetMethod("OrePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_OrePatch>(typeof(global::Terraria.WorldGen).GetMethod("OrePatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets PlaceOasis, taking two int parameters; the manipulator is handed unchanged to
        /// HookEndpointManager together with the resolved method.
        /// </summary>
        public static event ILContext.Manipulator PlaceOasis
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PlaceOasis>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PlaceOasis>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets BiomeTileCheck, resolved by name and an (int, int) parameter list.
        /// </summary>
        public static event ILContext.Manipulator BiomeTileCheck
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BiomeTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("BiomeTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BiomeTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("BiomeTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// oceanDepths keeps its lowercase spelling in the lookup string. A capitalised name would
        /// not resolve under these case-sensitive flags.
        /// </summary>
        public static event ILContext.Manipulator oceanDepths
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_oceanDepths>(typeof(global::Terraria.WorldGen).GetMethod("oceanDepths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_oceanDepths>(typeof(global::Terraria.WorldGen).GetMethod("oceanDepths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// IsSurfaceForAtmospherics is identified by one Microsoft.Xna.Framework.Point parameter,
        /// written with global:: so it resolves to that XNA struct.
        /// </summary>
        public static event ILContext.Manipulator IsSurfaceForAtmospherics
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsSurfaceForAtmospherics>(typeof(global::Terraria.WorldGen).GetMethod("IsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsSurfaceForAtmospherics>(typeof(global::Terraria.WorldGen).GetMethod("IsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value); }
        }

        /// <summary>
        /// Targets UpdateDesertHiveBounds with two int parameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateDesertHiveBounds
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_UpdateDesertHiveBounds>(typeof(global::Terraria.WorldGen).GetMethod("UpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_UpdateDesertHiveBounds>(typeof(global::Terraria.WorldGen).GetMethod("UpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// SetBoulderSolidity is resolved by a single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetBoulderSolidity
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SetBoulderSolidity>(typeof(global::Terraria.WorldGen).GetMethod("SetBoulderSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SetBoulderSolidity>(typeof(global::Terraria.WorldGen).GetMethod("SetBoulderSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// SetCrackedBrickSolidity has the same single-bool signature as SetBoulderSolidity. Only
        /// the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SetCrackedBrickSolidity
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SetCrackedBrickSolidity>(typeof(global::Terraria.WorldGen).GetMethod("SetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SetCrackedBrickSolidity>(typeof(global::Terraria.WorldGen).GetMethod("SetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets CanGeneratePressurePlateAt, looked up with two int parameters.
        /// </summary>
        public static event ILContext.Manipulator CanGeneratePressurePlateAt
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CanGeneratePressurePlateAt>(typeof(global::Terraria.WorldGen).GetMethod("CanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CanGeneratePressurePlateAt>(typeof(global::Terraria.WorldGen).GetMethod("CanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// GenerateWorld_SetupDungeonGenVars is matched on (int, bool) in that order. It is a
        /// separate method from GenerateWorld further down, not an overload, because the names
        /// differ.
        /// </summary>
        public static event ILContext.Manipulator GenerateWorld_SetupDungeonGenVars
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GenerateWorld_SetupDungeonGenVars>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GenerateWorld_SetupDungeonGenVars>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// PrepForRegen is looked up with Type.EmptyTypes, so only a parameterless method of that
        /// name qualifies.
        /// </summary>
        public static event ILContext.Manipulator PrepForRegen
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PrepForRegen>(typeof(global::Terraria.WorldGen).GetMethod("PrepForRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PrepForRegen>(typeof(global::Terraria.WorldGen).GetMethod("PrepForRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// GenerateWorld is matched on a GenerationProgress followed by a nested
        /// WorldGenerator.Controller type. Both are spelled with full global:: paths so that
        /// reflection receives those exact types.
        /// </summary>
        public static event ILContext.Manipulator GenerateWorld
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GenerateWorld>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GenerateWorld>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value); }
        }

        /// <summary>
        /// Reset is resolved with no parameters. The name is scoped to Terraria.WorldGen through
        /// typeof, so a Reset on another type is never picked.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Reset>(typeof(global::Terraria.WorldGen).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Reset>(typeof(global::Terraria.WorldGen).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// IsDungeonPlatformOrShelf is identified by one Terraria.ITile parameter. The array names
        /// the interface type itself, matching a method declared to take ITile.
        /// </summary>
        public static event ILContext.Manipulator IsDungeonPlatformOrShelf
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsDungeonPlatformOrShelf>(typeof(global::Terraria.WorldGen).GetMethod("IsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsDungeonPlatformOrShelf>(typeof(global::Terraria.WorldGen).GetMethod("IsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); }
        }

        /// <summary>
        /// AddPasses takes no parameters and is looked up with Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator AddPasses
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddPasses>(typeof(global::Terraria.WorldGen).GetMethod("AddPasses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddPasses>(typeof(global::Terraria.WorldGen).GetMethod("AddPasses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// DisablePassesForSpecialSeeds is matched on the closed generic List&lt;GenPass&gt;. A
        /// method taking a different collection type, even one holding GenPass items, would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator DisablePassesForSpecialSeeds
        {
            // typeof(List<global::Terraria.WorldBuilding.GenPass>) builds the constructed generic
            // type that the reflection lookup compares against the method's declared parameter.
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_DisablePassesForSpecialSeeds>(typeof(global::Terraria.WorldGen).GetMethod("DisablePassesForSpecialSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Terraria.WorldBuilding.GenPass>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_DisablePassesForSpecialSeeds>(typeof(global::Terraria.WorldGen).GetMethod("DisablePassesForSpecialSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Terraria.WorldBuilding.GenPass>) }, null), value); }
        }

        /// <summary>
        /// RestoreTemporaryStateChanges is the last hook in this part of WorldGen and is resolved
        /// with no parameters. Like every event here, it must be removed with the delegate that was
        /// added for unregistration to find it.
        /// </summary>
        public static event ILContext.Manipulator RestoreTemporaryStateChanges
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldGen.hook_RestoreTemporaryStateChanges>(typeof(global::Terraria.WorldGen).GetMethod("RestoreTemporaryStateChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_RestoreTemporaryStateChanges>(typeof(global::Terraria.WorldGen).GetMethod("RestoreTemporaryStateChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }
    }
}
