/*
 * Exposes each method and constructor of Terraria's DeadMansChestBiome, and the constructors of
 * its four nested placement-attempt types, as static C# events that a mod can subscribe to in
 * order to hook that member. Each add accessor finds its target by reflection, using the name,
 * instance or static binding and the exact parameter type list, and passes the resulting
 * MethodBase with the handler to HookEndpointManager.Add. The matching remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The orig_ delegates mirror each target's
 * signature, with the instance first as self, so a handler can call through to the hooked member.
 * No state is kept here; HookEndpointManager holds the attached handlers.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Biomes
{
    public static partial class DeadMansChestBiome
    {
        /// <summary>
        /// Hooks the instance Place(Point, StructureMap, GenerationProgress). Its orig_Place
        /// counterpart returns bool, so the value the caller of Place receives is the one produced
        /// along the hook chain.
        /// </summary>
        public static event hook_Place Place
        {
            // Runs on every `+=`. The reflection lookup is repeated for each subscription rather
            // than cached, so that cost is paid once per attached handler.
            add
            {
                // Passing an explicit Type[] makes GetMethod match only an overload whose
                // parameters are exactly Point, StructureMap and GenerationProgress, in that
                // order. The two null arguments select the default binder and no parameter
                // modifiers. Instance|Public|NonPublic finds the method at any access level but
                // excludes static methods. If nothing matches, GetMethod returns null.
                HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            // Runs on every `-=`. Removal can only match a delegate equal to one that was added,
            // meaning the same target and method. A new lambda with an identical body is a
            // different delegate and detaches nothing.
            remove
            {
                // Must resolve the same member as the add accessor. If the flags or type list here
                // drifted from the add side, Remove would be asked about a different member than
                // the one that was hooked.
                HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload of PlaceWiresForExplosives that takes a single Point, which
        /// orig_PlaceWiresForExplosives names origin. The method returns nothing.
        /// </summary>
        public static event hook_PlaceWiresForExplosives PlaceWiresForExplosives
        {
            add
            {
                // A single-element type array rules out any overload that has extra parameters,
                // even if its first parameter is a Point.
                HookEndpointManager.Add<hook_PlaceWiresForExplosives>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("PlaceWiresForExplosives", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceWiresForExplosives>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("PlaceWiresForExplosives", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless AreThereEnoughTraps. orig_AreThereEnoughTraps takes only self
        /// and returns bool.
        /// </summary>
        public static event hook_AreThereEnoughTraps AreThereEnoughTraps
        {
            add
            {
                // An empty Type[] is a real filter, not an absent one: it requires zero
                // parameters, so an overload that takes arguments is never chosen here.
                HookEndpointManager.Add<hook_AreThereEnoughTraps>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("AreThereEnoughTraps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AreThereEnoughTraps>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("AreThereEnoughTraps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless void ClearCaches. It is resolved the same way as
        /// AreThereEnoughTraps, with an empty type list.
        /// </summary>
        public static event hook_ClearCaches ClearCaches
        {
            add
            {
                // As with the other events, Instance in the flags means a static ClearCaches would
                // not be found.
                HookEndpointManager.Add<hook_ClearCaches>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ClearCaches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearCaches>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ClearCaches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// FindBoulderTrapSpots differs from FindBoulderTrapSpot below only by the trailing "s" in
        /// the name string. Both take one Point, so the string literal alone decides which member
        /// gets hooked.
        /// </summary>
        public static event hook_FindBoulderTrapSpots FindBoulderTrapSpots
        {
            add
            {
                // The parameter list here is identical to FindBoulderTrapSpot's. A typo in the
                // name would silently target the other method, or none at all.
                HookEndpointManager.Add<hook_FindBoulderTrapSpots>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindBoulderTrapSpots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindBoulderTrapSpots>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindBoulderTrapSpots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// The singular FindBoulderTrapSpot takes one Point, matching orig_FindBoulderTrapSpot, and
        /// returns nothing.
        /// </summary>
        public static event hook_FindBoulderTrapSpot FindBoulderTrapSpot
        {
            add
            {
                HookEndpointManager.Add<hook_FindBoulderTrapSpot>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindBoulderTrapSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindBoulderTrapSpot>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindBoulderTrapSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// Hooks FindBoulderTrapSpot_CheckSpot(Point, int). orig_FindBoulderTrapSpot_CheckSpot
        /// names the int yPush.
        /// </summary>
        public static event hook_FindBoulderTrapSpot_CheckSpot FindBoulderTrapSpot_CheckSpot
        {
            add
            {
                // The int must follow the Point in the type array. Reversing them would look for a
                // different signature and find nothing.
                HookEndpointManager.Add<hook_FindBoulderTrapSpot_CheckSpot>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindBoulderTrapSpot_CheckSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindBoulderTrapSpot_CheckSpot>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindBoulderTrapSpot_CheckSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// FindDartTrapSpots takes one Point and returns nothing. Unlike FindDartTrapSpotSingle
        /// below, it has no direction argument.
        /// </summary>
        public static event hook_FindDartTrapSpots FindDartTrapSpots
        {
            add
            {
                HookEndpointManager.Add<hook_FindDartTrapSpots>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindDartTrapSpots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindDartTrapSpots>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindDartTrapSpots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// FindDartTrapSpotSingle takes a Point and an int, named directionX in its orig delegate.
        /// It is the only Find… target whose orig delegate returns bool.
        /// </summary>
        public static event hook_FindDartTrapSpotSingle FindDartTrapSpotSingle
        {
            add
            {
                // The Point-then-int type list is the same one used for
                // FindBoulderTrapSpot_CheckSpot. Only the name string separates the two lookups.
                HookEndpointManager.Add<hook_FindDartTrapSpotSingle>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindDartTrapSpotSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindDartTrapSpotSingle>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindDartTrapSpotSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks FindExplosiveTrapSpots, which takes one Point and returns nothing.
        /// </summary>
        public static event hook_FindExplosiveTrapSpots FindExplosiveTrapSpots
        {
            add
            {
                HookEndpointManager.Add<hook_FindExplosiveTrapSpots>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindExplosiveTrapSpots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindExplosiveTrapSpots>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("FindExplosiveTrapSpots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// IsGoodSpotsForExplosive takes the coordinate as two separate ints, x and y, rather than
        /// a Point. It returns bool through orig_IsGoodSpotsForExplosive.
        /// </summary>
        public static event hook_IsGoodSpotsForExplosive IsGoodSpotsForExplosive
        {
            add
            {
                // The type array is two ints, so a Point overload of the same name, if any, would
                // not be matched.
                HookEndpointManager.Add<hook_IsGoodSpotsForExplosive>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("IsGoodSpotsForExplosive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsGoodSpotsForExplosive>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("IsGoodSpotsForExplosive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetPossibleChestsToTrapify(StructureMap). Its orig delegate returns a
        /// List&lt;int&gt;.
        /// </summary>
        public static event hook_GetPossibleChestsToTrapify GetPossibleChestsToTrapify
        {
            add
            {
                // StructureMap is the only parameter, so the array holds a single type.
                HookEndpointManager.Add<hook_GetPossibleChestsToTrapify>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("GetPossibleChestsToTrapify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPossibleChestsToTrapify>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("GetPossibleChestsToTrapify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
            }
        }

        /// <summary>
        /// IsAGoodSpot is the one static target in this class. orig_IsAGoodSpot therefore has no
        /// self parameter, only the Point.
        /// </summary>
        public static event hook_IsAGoodSpot IsAGoodSpot
        {
            add
            {
                // Uses BindingFlags.Static where every other lookup here uses Instance. With
                // Instance, this lookup would not see the static method and GetMethod would return
                // null.
                HookEndpointManager.Add<hook_IsAGoodSpot>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("IsAGoodSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsAGoodSpot>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("IsAGoodSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// Hooks TurnGoldChestIntoDeadMansChest, which takes one Point and returns nothing.
        /// </summary>
        public static event hook_TurnGoldChestIntoDeadMansChest TurnGoldChestIntoDeadMansChest
        {
            add
            {
                HookEndpointManager.Add<hook_TurnGoldChestIntoDeadMansChest>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("TurnGoldChestIntoDeadMansChest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TurnGoldChestIntoDeadMansChest>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("TurnGoldChestIntoDeadMansChest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-argument ActuallyPlaceDartTrap. Its parameter list (Point, four ints,
        /// ITile) is the same one used by the DartTrapPlacementAttempt constructor hooked further
        /// down.
        /// </summary>
        public static event hook_ActuallyPlaceDartTrap ActuallyPlaceDartTrap
        {
            add
            {
                // Reflection compares only types and their order, not names. The four adjacent int
                // slots, named directionX, x, y and xPush in the orig delegate, are distinguished
                // by position alone. ITile is an interface type, so the declared parameter must be
                // ITile itself and not a concrete tile class.
                HookEndpointManager.Add<hook_ActuallyPlaceDartTrap>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ActuallyPlaceDartTrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActuallyPlaceDartTrap>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ActuallyPlaceDartTrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlaceWireLine(Point, int, int, int), which the orig delegate names start, offsetX,
        /// offsetY and steps. The WirePlacementAttempt constructor below takes the same types,
        /// named dirX, dirY and steps.
        /// </summary>
        public static event hook_PlaceWireLine PlaceWireLine
        {
            add
            {
                // This type array is identical to ActuallyPlaceBoulderTrap's. The name string is
                // the only thing that separates the two lookups.
                HookEndpointManager.Add<hook_PlaceWireLine>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("PlaceWireLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceWireLine>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("PlaceWireLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ActuallyPlaceBoulderTrap(Point, int, int, int), whose ints the orig delegate names
        /// yPush, requiredHeight and bestType. These mirror the BoulderPlacementAttempt
        /// constructor's parameters.
        /// </summary>
        public static event hook_ActuallyPlaceBoulderTrap ActuallyPlaceBoulderTrap
        {
            add
            {
                // The three ints are matched by position. Any reordering of real parameter types
                // would need the array changed too.
                HookEndpointManager.Add<hook_ActuallyPlaceBoulderTrap>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ActuallyPlaceBoulderTrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActuallyPlaceBoulderTrap>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ActuallyPlaceBoulderTrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ActuallyPlaceExplosive(Point). This has the same shape as the
        /// ExplosivePlacementAttempt constructor, which also takes a single Point.
        /// </summary>
        public static event hook_ActuallyPlaceExplosive ActuallyPlaceExplosive
        {
            add
            {
                HookEndpointManager.Add<hook_ActuallyPlaceExplosive>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ActuallyPlaceExplosive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActuallyPlaceExplosive>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod("ActuallyPlaceExplosive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// Exposes the parameterless instance constructor of DeadMansChestBiome as an event named
        /// ctor. Its orig_ctor takes only self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty type list finds the
                // parameterless instance constructor. A static type initializer is never matched
                // because Static is not among the flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // The same constructor lookup is used so that Remove addresses the constructor
                // that Add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class DartTrapPlacementAttempt
        {
            /// <summary>
            /// Hooks the DartTrapPlacementAttempt constructor. Its six parameters match
            /// ActuallyPlaceDartTrap's list exactly.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup is made on the nested type, not on DeadMansChestBiome, so it
                    // finds that type's own constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                }
            }

            /// <summary>
            /// Gives the nested constructor's original signature, with the object being built first
            /// as self. EditorBrowsable Never hides this delegate from IDE completion lists without
            /// changing how it can be used.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);
        }

        public static partial class BoulderPlacementAttempt
        {
            /// <summary>
            /// Hooks the BoulderPlacementAttempt constructor (Point, int, int, int). It has the
            /// same arguments as ActuallyPlaceBoulderTrap.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance plus Public and NonPublic finds the constructor regardless of its
                    // access level.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The constructor's parameters are named yPush, requiredHeight and bestType, the same
            /// names used by orig_ActuallyPlaceBoulderTrap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);
        }

        public static partial class WirePlacementAttempt
        {
            /// <summary>
            /// Hooks the WirePlacementAttempt constructor (Point, int, int, int). Its int names are
            /// dirX, dirY and steps.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The three int slots are again matched by position only.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The Point here is named position, while PlaceWireLine names the corresponding
            /// argument start. Only the names differ; the types are the same.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int dirX, int dirY, int steps);
        }

        public static partial class ExplosivePlacementAttempt
        {
            /// <summary>
            /// Hooks the ExplosivePlacementAttempt constructor, which takes a single Point.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The one-element type array excludes any other constructor of this type that
                    // takes more arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }
            }

            /// <summary>
            /// The constructor takes only the new instance as self and the Point position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt self, global::Microsoft.Xna.Framework.Point position);
        }

        /// <summary>
        /// Each orig_ delegate for an instance member takes the DeadMansChestBiome instance as its
        /// first argument, self, followed by the member's own parameters in declared order. This
        /// delegate covers ActuallyPlaceBoulderTrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceBoulderTrap(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);

        /// <summary>
        /// The argument order here must follow the Type[] passed to GetMethod for
        /// ActuallyPlaceDartTrap: Point, four ints, ITile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceDartTrap(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);

        /// <summary>
        /// Void with a single Point, matching the type list of the ActuallyPlaceExplosive lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceExplosive(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Returns the bool result of the parameterless AreThereEnoughTraps, and takes only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreThereEnoughTraps(global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        /// <summary>
        /// Takes only self and returns nothing, mirroring ClearCaches' empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCaches(global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        /// <summary>
        /// Takes self and one Point. This is the singular FindBoulderTrapSpot, not
        /// FindBoulderTrapSpots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpot(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// The int after the Point is named yPush, the same name BoulderPlacementAttempt and
        /// ActuallyPlaceBoulderTrap give their first int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpot_CheckSpot(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush);

        /// <summary>
        /// Takes self and one Point, with the same shape as orig_FindBoulderTrapSpot. Only the
        /// delegate name ties it to the plural method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpots(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// The bool result lets the caller of FindDartTrapSpotSingle distinguish outcomes.
        /// directionX also appears as a parameter of ActuallyPlaceDartTrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindDartTrapSpotSingle(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX);

        /// <summary>
        /// Void with self and one Point, for FindDartTrapSpots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindDartTrapSpots(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Void with self and one Point, for FindExplosiveTrapSpots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindExplosiveTrapSpots(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Returns a List&lt;int&gt; built from the given StructureMap. Whatever list the hook
        /// chain yields is what the caller of GetPossibleChestsToTrapify receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetPossibleChestsToTrapify(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Terraria.WorldBuilding.StructureMap structures);

        /// <summary>
        /// Has no self because IsAGoodSpot is static, consistent with the Static flag used in its
        /// lookup. It takes a Point and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAGoodSpot(global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Takes x and y as separate ints, as in the two-int type array of the
        /// IsGoodSpotsForExplosive lookup, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGoodSpotsForExplosive(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, int x, int y);

        /// <summary>
        /// Mirrors Place: self, then origin, structures and progress, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// The Point is named start and the ints offsetX, offsetY and steps. These names do not
        /// affect the reflection match, which uses only types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWireLine(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point start, int offsetX, int offsetY, int steps);

        /// <summary>
        /// Takes self and origin, mirroring PlaceWiresForExplosives' single Point parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWiresForExplosives(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin);

        /// <summary>
        /// Takes self and a Point, for TurnGoldChestIntoDeadMansChest, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnGoldChestIntoDeadMansChest(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Takes only self, the DeadMansChestBiome being constructed, matching the parameterless
        /// constructor resolved by the ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome self);
    }
}
