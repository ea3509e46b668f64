/*
 * Provides static events that attach and detach handlers on static methods of
 * global::Terraria.WorldGen. Every event follows the same path: its add accessor finds the target
 * method through reflection, by name and exact parameter type list, then passes that method and
 * the handler to HookEndpointManager.Add. Its remove accessor repeats the identical lookup and
 * passes the handler to HookEndpointManager.Remove. The class holds no fields and caches nothing,
 * so each subscription and unsubscription resolves the method again. The two accessors of one
 * event must therefore keep the same name, flags and types so that both reach one method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json;

#pragma warning disable CS1591

namespace On.Terraria
{
    // On.Terraria.WorldGen
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below and -= runs remove. An event declared
        /// with explicit accessors stores no delegate itself, so every registration lives in
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ChasmRunner ChasmRunner {
            // Public, NonPublic and Static together let the lookup find the target whether or not
            // it is public, but never an instance method. The four-entry Type array must list the
            // parameter types in declaration order: (int, int, int, bool).
            add => HookEndpointManager.Add<hook_ChasmRunner>(typeof(global::Terraria.WorldGen).GetMethod("ChasmRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
            // Performs exactly the same lookup as add, so Remove receives the same method. If only
            // one of the two type lists were edited, the accessors would resolve different methods
            // or none.
            remove => HookEndpointManager.Remove<hook_ChasmRunner>(typeof(global::Terraria.WorldGen).GetMethod("ChasmRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// Identified by a single parameter of the XNA Vector2 type from Microsoft.Xna.Framework,
        /// the only non-primitive parameter type used in this class.
        /// </summary>
        public static event hook_SpawnPlanteraThorns SpawnPlanteraThorns {
            // A null binder selects the default binder. With an explicit Type array, GetMethod
            // matches only a method whose parameters are exactly these types.
            add => HookEndpointManager.Add<hook_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("SpawnPlanteraThorns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
            // Mirrors add. GetMethod returns null when no static method named SpawnPlanteraThorns
            // takes exactly one Vector2.
            remove => HookEndpointManager.Remove<hook_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("SpawnPlanteraThorns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
        }
        public static event hook_GERunner GERunner {
            // Five parameters, two of them double: (int, int, double, double, bool). A float in
            // either double position would not match, because the array is compared by exact type.
            add => HookEndpointManager.Add<hook_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("GERunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(double),
                typeof(bool)
            }, null), value);
            // Resolves the same five-parameter signature again at removal time, since nothing from
            // the add call is kept.
            remove => HookEndpointManager.Remove<hook_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("GERunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(double),
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// The name is matched case-sensitively, because IgnoreCase is not among the flags, so the
        /// lowercase first letter of badOceanCaveTiles must stay exactly as written.
        /// </summary>
        public static event hook_badOceanCaveTiles badOceanCaveTiles {
            // The two-int array selects the method taking exactly (int, int) and passes over any
            // same-named method with a different parameter list.
            add => HookEndpointManager.Add<hook_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("badOceanCaveTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("badOceanCaveTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Also starts with a lowercase letter and is matched case-sensitively. Uses the same (int,
        /// int) lookup as badOceanCaveTiles but resolves a different name.
        /// </summary>
        public static event hook_oceanCave oceanCave {
            add => HookEndpointManager.Add<hook_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("oceanCave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("oceanCave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        public static event hook_WavyCaverer WavyCaverer {
            // Six parameters: (int, int, double, double, int, int). The two doubles sit between
            // two int pairs, and moving any entry produces a signature that no longer matches.
            add => HookEndpointManager.Add<hook_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("WavyCaverer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(double),
                typeof(int),
                typeof(int)
            }, null), value);
            // Kept identical to the add array so both accessors resolve one method.
            remove => HookEndpointManager.Remove<hook_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("WavyCaverer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(double),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Has the longest signature in this class, eleven parameters: (int, int, double, int, int,
        /// bool, double, double, bool, bool, int). Reflection matches the full declared list, so
        /// parameters that callers may omit because they have defaults must still appear here.
        /// </summary>
        public static event hook_TileRunner TileRunner {
            add => HookEndpointManager.Add<hook_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("TileRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[11]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(double),
                typeof(double),
                typeof(bool),
                typeof(bool),
                typeof(int)
            }, null), value);
            // Repeats all eleven types. Editing one array without the other would break the
            // pairing between subscription and unsubscription.
            remove => HookEndpointManager.Remove<hook_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("TileRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[11]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(double),
                typeof(double),
                typeof(bool),
                typeof(bool),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Each event builds a new Type array inline on every add and remove call. Here the array
        /// is the (int, int) pair.
        /// </summary>
        public static event hook_DirtyRockRunner DirtyRockRunner {
            add => HookEndpointManager.Add<hook_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("DirtyRockRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("DirtyRockRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Resolves MudWallRunner by its (int, int) parameters. The generic argument
        /// hook_MudWallRunner fixes the delegate type that Add and Remove receive.
        /// </summary>
        public static event hook_MudWallRunner MudWallRunner {
            add => HookEndpointManager.Add<hook_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("MudWallRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("MudWallRunner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Same two-int lookup pattern. The method name string is the only part that differs from
        /// its neighbours.
        /// </summary>
        public static event hook_SpiderWallRemover SpiderWallRemover {
            add => HookEndpointManager.Add<hook_SpiderWallRemover>(typeof(global::Terraria.WorldGen).GetMethod("SpiderWallRemover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpiderWallRemover>(typeof(global::Terraria.WorldGen).GetMethod("SpiderWallRemover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// SnowCloudIsland, DesertCloudIsland and CloudIsland share the (int, int) signature but
        /// are separate methods. Each event resolves only its own name.
        /// </summary>
        public static event hook_SnowCloudIsland SnowCloudIsland {
            add => HookEndpointManager.Add<hook_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("SnowCloudIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("SnowCloudIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Resolved by the exact name DesertCloudIsland. A shared prefix or suffix with the other
        /// cloud-island names does not count as a match.
        /// </summary>
        public static event hook_DesertCloudIsland DesertCloudIsland {
            add => HookEndpointManager.Add<hook_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("DesertCloudIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("DesertCloudIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Plain CloudIsland lookup with two ints. The substring match that would link it to the
        /// two events above does not happen, because GetMethod compares whole names.
        /// </summary>
        public static event hook_CloudIsland CloudIsland {
            add => HookEndpointManager.Add<hook_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("CloudIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("CloudIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The return type plays no part in the lookup. GetMethod selects by name, binding flags
        /// and parameter types only, so any return type of the target is accepted.
        /// </summary>
        public static event hook_WillWaterPlacedHereStayPut WillWaterPlacedHereStayPut {
            add => HookEndpointManager.Add<hook_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("WillWaterPlacedHereStayPut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("WillWaterPlacedHereStayPut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The (int, int) lookup for CloudLake. Add and remove both go through HookEndpointManager
        /// rather than through a stored delegate field.
        /// </summary>
        public static event hook_CloudLake CloudLake {
            add => HookEndpointManager.Add<hook_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("CloudLake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("CloudLake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The FloatingIsland target is found with the same flags as every other event in this
        /// class, so a non-public target is still found.
        /// </summary>
        public static event hook_FloatingIsland FloatingIsland {
            add => HookEndpointManager.Add<hook_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("FloatingIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("FloatingIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Caverer takes (int, int). It is distinct from WavyCaverer, whose six-parameter list is
        /// given above.
        /// </summary>
        public static event hook_Caverer Caverer {
            add => HookEndpointManager.Add<hook_Caverer>(typeof(global::Terraria.WorldGen).GetMethod("Caverer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Caverer>(typeof(global::Terraria.WorldGen).GetMethod("Caverer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        public static event hook_digTunnel digTunnel {
            // Seven parameters, four of them double at the front: (double, double, double, double,
            // int, int, bool). Unlike the int-first signatures elsewhere, the coordinates here are
            // typed double. The lowercase name is matched exactly.
            add => HookEndpointManager.Add<hook_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("digTunnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[7]
            {
                typeof(double),
                typeof(double),
                typeof(double),
                typeof(double),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("digTunnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[7]
            {
                typeof(double),
                typeof(double),
                typeof(double),
                typeof(double),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// Three ints: (int, int, int). A two-int array would not match this method.
        /// </summary>
        public static event hook_IslandHouse IslandHouse {
            add => HookEndpointManager.Add<hook_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("IslandHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("IslandHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Resolves Mountinater by name and the (int, int) pair. The spelling must match the target
        /// exactly.
        /// </summary>
        public static event hook_Mountinater Mountinater {
            add => HookEndpointManager.Add<hook_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("Mountinater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("Mountinater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Uses the same two-int pattern. HookEndpointManager receives the resolved method together
        /// with the caller's handler.
        /// </summary>
        public static event hook_MakeWateryIceThing MakeWateryIceThing {
            add => HookEndpointManager.Add<hook_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("MakeWateryIceThing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("MakeWateryIceThing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// (int, int, double). The trailing double separates this lookup from the two-int methods.
        /// </summary>
        public static event hook_Lakinater Lakinater {
            add => HookEndpointManager.Add<hook_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("Lakinater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("Lakinater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
        }
        /// <summary>
        /// Has the same (int, int, double) parameter list as Lakinater but a different name, so the
        /// two events resolve separate methods.
        /// </summary>
        public static event hook_SonOfLakinater SonOfLakinater {
            add => HookEndpointManager.Add<hook_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("SonOfLakinater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("SonOfLakinater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
        }
        /// <summary>
        /// ShroomPatch is looked up with (int, int). Like every accessor here, it performs a full
        /// reflection search on each call.
        /// </summary>
        public static event hook_ShroomPatch ShroomPatch {
            add => HookEndpointManager.Add<hook_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("ShroomPatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("ShroomPatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Three ints, the same shape as IslandHouse, resolved under the name Cavinator.
        /// </summary>
        public static event hook_Cavinator Cavinator {
            add => HookEndpointManager.Add<hook_Cavinator>(typeof(global::Terraria.WorldGen).GetMethod("Cavinator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Cavinator>(typeof(global::Terraria.WorldGen).GetMethod("Cavinator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// CaveOpenater is looked up with the two-int array and the shared flags.
        /// </summary>
        public static event hook_CaveOpenater CaveOpenater {
            add => HookEndpointManager.Add<hook_CaveOpenater>(typeof(global::Terraria.WorldGen).GetMethod("CaveOpenater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CaveOpenater>(typeof(global::Terraria.WorldGen).GetMethod("CaveOpenater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Four parameters, (int, int, int, bool), the same types as ChasmRunner. The name alone
        /// tells the two lookups apart.
        /// </summary>
        public static event hook_CanBeClearedDuringGeneration CanBeClearedDuringGeneration {
            add => HookEndpointManager.Add<hook_CanBeClearedDuringGeneration>(typeof(global::Terraria.WorldGen).GetMethod("CanBeClearedDuringGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_CanBeClearedDuringGeneration>(typeof(global::Terraria.WorldGen).GetMethod("CanBeClearedDuringGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// DiamondTileFrame is matched with (int, int). It differs from SquareTileFrame below,
        /// which adds a bool.
        /// </summary>
        public static event hook_DiamondTileFrame DiamondTileFrame {
            add => HookEndpointManager.Add<hook_DiamondTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("DiamondTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DiamondTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("DiamondTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Three parameters, (int, int, bool). Without the bool entry, GetMethod would look for a
        /// two-parameter method and this one would not match.
        /// </summary>
        public static event hook_SquareTileFrame SquareTileFrame {
            add => HookEndpointManager.Add<hook_SquareTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_SquareTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// Same (int, int, bool) list as SquareTileFrame under a different name. The add and remove
        /// arrays must stay identical here as well.
        /// </summary>
        public static event hook_SquareWallFrame SquareWallFrame {
            add => HookEndpointManager.Add<hook_SquareWallFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareWallFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_SquareWallFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareWallFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
}
