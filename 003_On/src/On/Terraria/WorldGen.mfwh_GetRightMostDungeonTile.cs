/*
 * Lets callers attach and detach handlers on static methods of global::Terraria.WorldGen using
 * ordinary C# event syntax. Each event has an add and a remove accessor that find the target
 * method by reflection, using its name and exact parameter types. Each accessor then passes that
 * MethodInfo and the handler to MonoMod's HookEndpointManager. The events have no backing field,
 * so the record of active handlers lives in HookEndpointManager, not in this class. Both accessors
 * of an event repeat an identical lookup, so a `-=` with the handler given to `+=` reaches
 * HookEndpointManager.Remove with the same method that Add received.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using XNAPoint = Microsoft.Xna.Framework.Point;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Binds to the static method named mfwh_GetRightMostDungeonTile that has no parameters.
        /// The empty Type array makes GetMethod accept only a zero-parameter overload, so an
        /// overload that takes arguments is never picked.
        /// </summary>
        public static event hook_mfwh_GetRightMostDungeonTile mfwh_GetRightMostDungeonTile
        {
            // Writing `+=` on this event runs this accessor. The flags Public | NonPublic | Static
            // let the lookup find the method whatever its access level, but exclude instance
            // methods. The lookup runs again on every subscription, because nothing is cached
            // here.
            add => HookEndpointManager.Add<hook_mfwh_GetRightMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRightMostDungeonTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Repeats the add accessor's lookup character for character, so unsubscribing hands
            // HookEndpointManager.Remove the same method the handler was attached to. If the two
            // lookups ever differed, removal would target a different method.
            remove => HookEndpointManager.Remove<hook_mfwh_GetRightMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRightMostDungeonTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same shape as the event above, bound to the parameterless static
        /// mfwh_GetLeftMostDungeonTile.
        /// </summary>
        public static event hook_mfwh_GetLeftMostDungeonTile mfwh_GetLeftMostDungeonTile
        {
            // The global:: prefix is required here. Inside namespace On.Terraria, a bare
            // Terraria.WorldGen would resolve to On.Terraria.WorldGen, which is this class, and
            // GetMethod would then search the wrong type.
            add => HookEndpointManager.Add<hook_mfwh_GetLeftMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetLeftMostDungeonTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetLeftMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetLeftMostDungeonTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_RandomizeWorldSpawn. Its add and remove accessors
        /// follow the same lookup-then-register pattern.
        /// </summary>
        public static event hook_mfwh_RandomizeWorldSpawn mfwh_RandomizeWorldSpawn
        {
            add => HookEndpointManager.Add<hook_mfwh_RandomizeWorldSpawn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeWorldSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_RandomizeWorldSpawn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeWorldSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_TownNPCPositionsCleanup, which takes exactly one parameter. XNAPoint is
        /// the alias declared at the top for Microsoft.Xna.Framework.Point, so the target's
        /// parameter must be that exact struct type for the lookup to match.
        /// </summary>
        public static event hook_mfwh_TownNPCPositionsCleanup mfwh_TownNPCPositionsCleanup
        {
            // The single-element Type array both fixes the parameter count at one and fixes that
            // parameter's type. A method of the same name with a different parameter type or count
            // is not selected.
            add => HookEndpointManager.Add<hook_mfwh_TownNPCPositionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TownNPCPositionsCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XNAPoint) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TownNPCPositionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TownNPCPositionsCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XNAPoint) }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_OverGrownDungeon.
        /// </summary>
        public static event hook_mfwh_OverGrownDungeon mfwh_OverGrownDungeon
        {
            add => HookEndpointManager.Add<hook_mfwh_OverGrownDungeon>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OverGrownDungeon>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_OverGrownDungeonWithRainbowMoss. This is a
        /// separate method from the one above, so each event hooks only its own target.
        /// </summary>
        public static event hook_mfwh_OverGrownDungeonWithRainbowMoss mfwh_OverGrownDungeonWithRainbowMoss
        {
            add => HookEndpointManager.Add<hook_mfwh_OverGrownDungeonWithRainbowMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeonWithRainbowMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OverGrownDungeonWithRainbowMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OverGrownDungeonWithRainbowMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_AddSpikeCaves, which takes one Terraria.WorldBuilding.GenerationProgress.
        /// That type is also written with global::, because a namespace-relative Terraria name
        /// would start from On.Terraria.
        /// </summary>
        public static event hook_mfwh_AddSpikeCaves mfwh_AddSpikeCaves
        {
            add => HookEndpointManager.Add<hook_mfwh_AddSpikeCaves>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddSpikeCaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AddSpikeCaves>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddSpikeCaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_ShimmerifySideOfWorld, which takes a single bool.
        /// </summary>
        public static event hook_mfwh_ShimmerifySideOfWorld mfwh_ShimmerifySideOfWorld
        {
            add => HookEndpointManager.Add<hook_mfwh_ShimmerifySideOfWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShimmerifySideOfWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ShimmerifySideOfWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShimmerifySideOfWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_GetAdjustedFloorPosition, which takes (int, int). GetMethod compares
        /// parameter types position by position, so only a two-parameter overload with int in both
        /// places matches.
        /// </summary>
        public static event hook_mfwh_GetAdjustedFloorPosition mfwh_GetAdjustedFloorPosition
        {
            add => HookEndpointManager.Add<hook_mfwh_GetAdjustedFloorPosition>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetAdjustedFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetAdjustedFloorPosition>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetAdjustedFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_Scan3By3, which takes (int, int) followed by two bools passed by
        /// reference. Reflection represents both ref and out parameters as the by-ref type
        /// bool&amp;, which MakeByRefType produces. Plain typeof(bool) in those two places would
        /// match no method.
        /// </summary>
        public static event hook_mfwh_Scan3By3 mfwh_Scan3By3
        {
            // Both MakeByRefType calls are needed. If only one bool were marked by-ref, the type
            // list would describe a different signature and the lookup would not find this method.
            add => HookEndpointManager.Add<hook_mfwh_Scan3By3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Scan3By3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_Scan3By3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Scan3By3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static
        /// mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms.
        /// </summary>
        public static event hook_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms
        {
            add => HookEndpointManager.Add<hook_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorldPaintTreesAndMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_FinishTenthAnniversaryWorld. This is a separate
        /// method from the longer-named one above, and each has its own event.
        /// </summary>
        public static event hook_mfwh_FinishTenthAnniversaryWorld mfwh_FinishTenthAnniversaryWorld
        {
            add => HookEndpointManager.Add<hook_mfwh_FinishTenthAnniversaryWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_FinishTenthAnniversaryWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishTenthAnniversaryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_PaintTheMushrooms.
        /// </summary>
        public static event hook_mfwh_PaintTheMushrooms mfwh_PaintTheMushrooms
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_PaintTheTrees.
        /// </summary>
        public static event hook_mfwh_PaintTheTrees mfwh_PaintTheTrees
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheTrees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheTrees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PaintTheSand, which takes (byte, byte). The types must be byte exactly: a
        /// method of this name declared with (int, int) would not match, because GetMethod does not
        /// widen parameter types when matching.
        /// </summary>
        public static event hook_mfwh_PaintTheSand mfwh_PaintTheSand
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheSand>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheSand>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_PaintTheSandRainbowAndSandWallsBlack. It is
        /// distinct from mfwh_PaintTheSand above, which takes two bytes.
        /// </summary>
        public static event hook_mfwh_PaintTheSandRainbowAndSandWallsBlack mfwh_PaintTheSandRainbowAndSandWallsBlack
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheSandRainbowAndSandWallsBlack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSandRainbowAndSandWallsBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheSandRainbowAndSandWallsBlack>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheSandRainbowAndSandWallsBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_GetRainbowPaintIDForPosition, which takes (int, int, bool) in that order.
        /// For example, a method declared (bool, int, int) would not satisfy this lookup.
        /// </summary>
        public static event hook_mfwh_GetRainbowPaintIDForPosition mfwh_GetRainbowPaintIDForPosition
        {
            add => HookEndpointManager.Add<hook_mfwh_GetRainbowPaintIDForPosition>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRainbowPaintIDForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetRainbowPaintIDForPosition>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRainbowPaintIDForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PaintThePurityGrass, which takes (byte, byte). This and the next several
        /// events share that two-byte signature and differ only in the method name.
        /// </summary>
        public static event hook_mfwh_PaintThePurityGrass mfwh_PaintThePurityGrass
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintThePurityGrass>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintThePurityGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintThePurityGrass>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintThePurityGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PaintThePyramids, which takes (byte, byte).
        /// </summary>
        public static event hook_mfwh_PaintThePyramids mfwh_PaintThePyramids
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintThePyramids>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintThePyramids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintThePyramids>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintThePyramids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PaintTheTemple, which takes (byte, byte).
        /// </summary>
        public static event hook_mfwh_PaintTheTemple mfwh_PaintTheTemple
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheTemple>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheTemple>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PaintTheClouds, which takes (byte, byte).
        /// </summary>
        public static event hook_mfwh_PaintTheClouds mfwh_PaintTheClouds
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheClouds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheClouds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PaintTheDungeon, which takes (byte, byte).
        /// </summary>
        public static event hook_mfwh_PaintTheDungeon mfwh_PaintTheDungeon
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheDungeon>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheDungeon>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PaintTheLivingTrees, which takes (byte, byte). This is the last of the
        /// two-byte group.
        /// </summary>
        public static event hook_mfwh_PaintTheLivingTrees mfwh_PaintTheLivingTrees
        {
            add => HookEndpointManager.Add<hook_mfwh_PaintTheLivingTrees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PaintTheLivingTrees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_ConvertSkyIslands, which takes (int, bool) in that order. Swapping the two
        /// types in the array would describe another signature and find nothing.
        /// </summary>
        public static event hook_mfwh_ConvertSkyIslands mfwh_ConvertSkyIslands
        {
            add => HookEndpointManager.Add<hook_mfwh_ConvertSkyIslands>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ConvertSkyIslands>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Binds to the parameterless static mfwh_ImproveAllChestContents.
        /// </summary>
        public static event hook_mfwh_ImproveAllChestContents mfwh_ImproveAllChestContents
        {
            add => HookEndpointManager.Add<hook_mfwh_ImproveAllChestContents>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ImproveAllChestContents>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_GiveItemGoodPrefixes, which takes one global::Terraria.Item. The global::
        /// qualifier avoids resolving Terraria against the enclosing On namespace.
        /// </summary>
        public static event hook_mfwh_GiveItemGoodPrefixes mfwh_GiveItemGoodPrefixes
        {
            add => HookEndpointManager.Add<hook_mfwh_GiveItemGoodPrefixes>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GiveItemGoodPrefixes>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Binds to mfwh_PrefixItemFromOptions, which takes (Item, int[]). typeof(int[]) matches a
        /// one-dimensional int array parameter, including one declared with params, since params
        /// does not change the parameter's type.
        /// </summary>
        public static event hook_mfwh_PrefixItemFromOptions mfwh_PrefixItemFromOptions
        {
            // Like every add accessor in this class, this one performs its reflection lookup on
            // each `+=`.
            add => HookEndpointManager.Add<hook_mfwh_PrefixItemFromOptions>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int[]) }, null), value);
            // Mirrors the add accessor's lookup, so `-=` with the same handler reaches
            // HookEndpointManager.Remove for the same (Item, int[]) method.
            remove => HookEndpointManager.Remove<hook_mfwh_PrefixItemFromOptions>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int[]) }, null), value);
        }
    }
}
