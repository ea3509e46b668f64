/*
 * Exposes IL-editing events on a static partial WorldGen class, one event per world-generation
 * method of the game's own Terraria.WorldGen type. Adding a manipulator finds the target method by
 * reflection, from its name and exact parameter list, and passes the method and the manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to that method's IL. Removing it
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The generic argument of each
 * call is the matching hook delegate type from On.Terraria.WorldGen. No state is kept in this
 * class; the registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A custom-accessor event with no backing field, so callers can only use += and -=; it
        /// cannot be raised or read. The target is the static PaintTheDungeon overload taking two
        /// byte parameters.
        /// </summary>
        public static event ILContext.Manipulator PaintTheDungeon
        {
            // value is the ILContext.Manipulator being subscribed, and it is forwarded unchanged
            // to HookEndpointManager.
            add
            {
                // The flags match public and non-public static methods, so the target's access
                // level does not matter, but an instance method with this name would not match.
                // The null binder selects default binding, and the trailing null is the
                // parameter-modifier array. The Type array must match the target's parameter list
                // exactly, or GetMethod returns null.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheDungeon>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            // Removal has to pass the same delegate instance that was added, because that value is
            // what Unmodify receives to find the registration.
            remove
            {
                // The MethodInfo is looked up again here rather than cached. The name, flags and
                // Type array must stay identical to the add accessor, or the removal targets a
                // different method from the one that was modified.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheDungeon>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// Same two-byte signature as PaintTheDungeon. Only the name string passed to GetMethod
        /// decides which method this event modifies.
        /// </summary>
        public static event ILContext.Manipulator PaintTheLivingTrees
        {
            add
            {
                // GetMethod matches the string "PaintTheLivingTrees" case-sensitively. Renaming
                // the event leaves the target unchanged, but editing the string retargets it.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheLivingTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that Unmodify receives the same method that Modify
                // did.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheLivingTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static ConvertSkyIslands method taking an int followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator ConvertSkyIslands
        {
            add
            {
                // Parameter order is part of the match: this (int, bool) array would not find a
                // method declared with (bool, int).
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ConvertSkyIslands>(typeof(global::Terraria.WorldGen).GetMethod("ConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Uses the same (int, bool) array as the add accessor, so the manipulator is
                // removed from the method it was applied to.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ConvertSkyIslands>(typeof(global::Terraria.WorldGen).GetMethod("ConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static ImproveAllChestContents method.
        /// </summary>
        public static event ILContext.Manipulator ImproveAllChestContents
        {
            add
            {
                // An empty Type array selects the overload with no parameters. Passing null
                // instead of the array would make GetMethod throw ArgumentNullException rather
                // than select anything.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ImproveAllChestContents>(typeof(global::Terraria.WorldGen).GetMethod("ImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same parameterless method as the add accessor.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ImproveAllChestContents>(typeof(global::Terraria.WorldGen).GetMethod("ImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the static GiveItemGoodPrefixes method taking a single Item.
        /// </summary>
        public static event ILContext.Manipulator GiveItemGoodPrefixes
        {
            add
            {
                // The global:: prefix is needed because this code sits inside the IL.Terraria
                // namespace. There, a bare Terraria.Item would resolve against IL.Terraria first
                // instead of the game's Terraria namespace.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GiveItemGoodPrefixes>(typeof(global::Terraria.WorldGen).GetMethod("GiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.Item)
                }, null), value);
            }
            remove
            {
                // The removal lookup uses the same single Item parameter as the add accessor.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GiveItemGoodPrefixes>(typeof(global::Terraria.WorldGen).GetMethod("GiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.Item)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static PrefixItemFromOptions method taking an Item and an int array.
        /// </summary>
        public static event ILContext.Manipulator PrefixItemFromOptions
        {
            add
            {
                // typeof(int[]) matches a single-dimensional int array parameter. A params int[]
                // parameter would also match, since params does not change the parameter type.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PrefixItemFromOptions>(typeof(global::Terraria.WorldGen).GetMethod("PrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.Item),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                // The removal lookup uses the same (Item, int[]) list so that Unmodify finds the
                // method that Modify changed.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PrefixItemFromOptions>(typeof(global::Terraria.WorldGen).GetMethod("PrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.Item),
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static PutMonsterVanityInChests method.
        /// </summary>
        public static event ILContext.Manipulator PutMonsterVanityInChests
        {
            add
            {
                // The empty Type array restricts the match to the no-argument overload.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PutMonsterVanityInChests>(typeof(global::Terraria.WorldGen).GetMethod("PutMonsterVanityInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PutMonsterVanityInChests>(typeof(global::Terraria.WorldGen).GetMethod("PutMonsterVanityInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless SpawnGraveyardBiomesEverywhere method. This is a
        /// different method from SpawnGraveyardBiome below, and each event modifies only its own
        /// target.
        /// </summary>
        public static event ILContext.Manipulator SpawnGraveyardBiomesEverywhere
        {
            add
            {
                // The name string must be the full method name; GetMethod does no prefix or
                // partial matching, so this never reaches SpawnGraveyardBiome.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SpawnGraveyardBiomesEverywhere>(typeof(global::Terraria.WorldGen).GetMethod("SpawnGraveyardBiomesEverywhere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SpawnGraveyardBiomesEverywhere>(typeof(global::Terraria.WorldGen).GetMethod("SpawnGraveyardBiomesEverywhere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the static SpawnGraveyardBiome method taking two int parameters.
        /// </summary>
        public static event ILContext.Manipulator SpawnGraveyardBiome
        {
            add
            {
                // Both entries of the Type array are int, so a method with a long or a short in
                // either position would not be found.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SpawnGraveyardBiome>(typeof(global::Terraria.WorldGen).GetMethod("SpawnGraveyardBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SpawnGraveyardBiome>(typeof(global::Terraria.WorldGen).GetMethod("SpawnGraveyardBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static DoAdditionalChangesAroundSpawnIfNeeded method taking two int
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator DoAdditionalChangesAroundSpawnIfNeeded
        {
            add
            {
                // Same (int, int) list as several neighbouring events. Only the name string tells
                // them apart, so copying this block for a new method means changing the string in
                // both accessors.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_DoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::Terraria.WorldGen).GetMethod("DoAdditionalChangesAroundSpawnIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_DoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::Terraria.WorldGen).GetMethod("DoAdditionalChangesAroundSpawnIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static RemoveSpecificTilesUnderSpawn method taking two int parameters.
        /// </summary>
        public static event ILContext.Manipulator RemoveSpecificTilesUnderSpawn
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_RemoveSpecificTilesUnderSpawn>(typeof(global::Terraria.WorldGen).GetMethod("RemoveSpecificTilesUnderSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The removal lookup matches the add accessor's name and (int, int) list.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_RemoveSpecificTilesUnderSpawn>(typeof(global::Terraria.WorldGen).GetMethod("RemoveSpecificTilesUnderSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static PlaceTorchesAroundSpawn method taking two int parameters.
        /// </summary>
        public static event ILContext.Manipulator PlaceTorchesAroundSpawn
        {
            add
            {
                // Passes the manipulator to Modify together with the hook_PlaceTorchesAroundSpawn
                // delegate type as the generic argument.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PlaceTorchesAroundSpawn>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTorchesAroundSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PlaceTorchesAroundSpawn>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTorchesAroundSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static SkipOnDualDungeons method taking two int parameters.
        /// </summary>
        public static event ILContext.Manipulator SkipOnDualDungeons
        {
            add
            {
                // Any return type is accepted, because GetMethod matches only the name, flags and
                // parameter types.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SkipOnDualDungeons>(typeof(global::Terraria.WorldGen).GetMethod("SkipOnDualDungeons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SkipOnDualDungeons>(typeof(global::Terraria.WorldGen).GetMethod("SkipOnDualDungeons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static NotTheBees method.
        /// </summary>
        public static event ILContext.Manipulator NotTheBees
        {
            add
            {
                // The empty Type array selects only the no-argument NotTheBees; an overload with
                // parameters would be ignored.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("NotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("NotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static FindLowestCloud method.
        /// </summary>
        public static event ILContext.Manipulator FindLowestCloud
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FindLowestCloud>(typeof(global::Terraria.WorldGen).GetMethod("FindLowestCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FindLowestCloud>(typeof(global::Terraria.WorldGen).GetMethod("FindLowestCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static FinishNotTheBees method. It is separate from the
        /// NotTheBees event above, and each event modifies only the method whose exact name it
        /// passes.
        /// </summary>
        public static event ILContext.Manipulator FinishNotTheBees
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("FinishNotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("FinishNotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static FinishGetGoodWorld method.
        /// </summary>
        public static event ILContext.Manipulator FinishGetGoodWorld
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishGetGoodWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishGetGoodWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static FinishNoTraps method.
        /// </summary>
        public static event ILContext.Manipulator FinishNoTraps
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("FinishNoTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("FinishNoTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static FinishDrunkGen method.
        /// </summary>
        public static event ILContext.Manipulator FinishDrunkGen
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("FinishDrunkGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("FinishDrunkGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static FinishRemixWorld method.
        /// </summary>
        public static event ILContext.Manipulator FinishRemixWorld
        {
            add
            {
                // Follows the same add pattern as the other Finish events, differing only in the
                // name string and the generic hook type.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishRemixWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishRemixWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The event keeps the target's lower-case name, isThisInTheRockLayer, because the lookup
        /// string must match it exactly.
        /// </summary>
        public static event ILContext.Manipulator isThisInTheRockLayer
        {
            add
            {
                // Matches a static isThisInTheRockLayer with one int parameter. A lookup string of
                // "IsThisInTheRockLayer" would not find it, since the flags do not include
                // IgnoreCase.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_isThisInTheRockLayer>(typeof(global::Terraria.WorldGen).GetMethod("isThisInTheRockLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_isThisInTheRockLayer>(typeof(global::Terraria.WorldGen).GetMethod("isThisInTheRockLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static IsItATrap method taking an ITile.
        /// </summary>
        public static event ILContext.Manipulator IsItATrap
        {
            add
            {
                // The parameter is matched against the ITile interface type itself, so an overload
                // declared with a concrete tile type would not match.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.ITile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.ITile)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static IsItATrigger method taking an ITile, the same parameter shape
        /// as IsItATrap.
        /// </summary>
        public static event ILContext.Manipulator IsItATrigger
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.ITile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.ITile)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless static ClearAllBrokenTraps method, which is distinct
        /// from ClearBrokenTraps below.
        /// </summary>
        public static event ILContext.Manipulator ClearAllBrokenTraps
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearAllBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearAllBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the static ClearBrokenTraps method taking an XNA Point and a List of
        /// Points.
        /// </summary>
        public static event ILContext.Manipulator ClearBrokenTraps
        {
            add
            {
                // The constructed type List<Point> must match exactly. A parameter declared as
                // IList<Point> or IEnumerable<Point> would not be found by this lookup.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)
                }, null), value);
            }
            remove
            {
                // The removal lookup repeats the same Point and List<Point> pair as the add
                // accessor.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is the static TuneOceanDepth method taking an int, a double and a bool, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator TuneOceanDepth
        {
            add
            {
                // typeof(double) does not match a float parameter; GetMethod compares the types
                // exactly and applies no numeric conversion.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("TuneOceanDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(double),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("TuneOceanDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(double),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// RandomRectanglePoint is overloaded, and C# events cannot be overloaded. The event names
        /// therefore carry a suffix naming the parameters, and this one modifies the overload that
        /// takes an XNA Rectangle.
        /// </summary>
        public static event ILContext.Manipulator RandomRectanglePoint_Rectangle
        {
            add
            {
                // Both RandomRectanglePoint events pass the same name string, so only the Type
                // array picks the overload. Looking up by name alone would throw
                // AmbiguousMatchException when both overloads exist.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle)
                }, null), value);
            }
        }

        /// <summary>
        /// This event modifies the RandomRectanglePoint overload that takes four int parameters.
        /// </summary>
        public static event ILContext.Manipulator RandomRectanglePoint_int_int_int_int
        {
            add
            {
                // The four-int array excludes the Rectangle overload. Changing the count or types
                // here would select the other overload, or none.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The removal lookup uses the same four-int array, so the manipulator is removed
                // from this overload and not from the Rectangle one.
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
