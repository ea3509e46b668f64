/*
 * Lets callers rewrite the IL bodies of the game's Dead Man's Chest biome methods and constructors
 * by subscribing ILContext.Manipulator delegates to static events. Each event's add accessor looks
 * up the target method by name and exact parameter types through reflection, then hands the found
 * MethodBase and the delegate to HookEndpointManager.Modify. The remove accessor runs the same
 * lookup and passes the pair to Unmodify. The class keeps no state of its own: every add and
 * remove repeats the reflection lookup. The generic argument on each call names the matching On
 * hook delegate type for the same target.
 */
namespace IL.Terraria.GameContent.Biomes {
    /// <summary>
    /// Shares its simple name with the game type it targets. Every reference to the game therefore
    /// starts with global::, because inside this namespace a bare Terraria would bind to
    /// IL.Terraria instead.
    /// </summary>
    public static class DeadMansChestBiome {
        /// <summary>
        /// Includes NonPublic so private members of the target are found, but not Static, so static
        /// targets need the separate flag set below.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Used only by FindStaticMethod, which IsAGoodSpot needs because the instance flags above
        /// would not find a static method.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Passing a null binder and an explicit Type array makes GetMethod pick the one overload
        /// whose parameters match exactly. For example, Place with (Point, StructureMap,
        /// GenerationProgress) will not match an overload that differs in any parameter. An empty
        /// params array, as with AreThereEnoughTraps, matches only the parameterless overload. When
        /// nothing matches, GetMethod returns null and that null goes straight to the caller.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameters) {
            return typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod(name, InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Works the same way as FindMethod but searches static members, so a method like
        /// IsAGoodSpot, which the instance flags cannot see, is still found.
        /// </summary>
        private static global::System.Reflection.MethodBase FindStaticMethod(string name, params global::System.Type[] parameters) {
            return typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome).GetMethod(name, StaticFlags, null, parameters, null);
        }

        /// <summary>
        /// Unlike the two method finders, this one takes the type as an argument. That lets the
        /// nested classes below reuse it for their own nested game types. Called with no parameter
        /// types, it resolves the parameterless instance constructor.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor(global::System.Type type, params global::System.Type[] parameters) {
            return type.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Each event pairs one add and one remove that resolve the same MethodBase. Removal finds
        /// the registration only when the same delegate instance that was added is passed back.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place {
            // Adding registers the manipulator against Place(Point, StructureMap,
            // GenerationProgress). It then runs whenever that method's IL is rebuilt and can
            // insert, remove or redirect instructions.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_Place>(FindMethod("Place", typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress)), value); }
            // Must list exactly the same name and parameter types as the add accessor. Otherwise
            // Unmodify receives a different MethodBase, or null, and the earlier registration
            // stays in place.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_Place>(FindMethod("Place", typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress)), value); }
        }
        /// <summary>
        /// Targets the single-Point overload of PlaceWiresForExplosives. A method of that name with
        /// other parameters would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceWiresForExplosives {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_PlaceWiresForExplosives>(FindMethod("PlaceWiresForExplosives", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_PlaceWiresForExplosives>(FindMethod("PlaceWiresForExplosives", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        /// <summary>
        /// The empty parameter list restricts the match to the parameterless AreThereEnoughTraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AreThereEnoughTraps {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_AreThereEnoughTraps>(FindMethod("AreThereEnoughTraps"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_AreThereEnoughTraps>(FindMethod("AreThereEnoughTraps"), value); }
        }
        /// <summary>
        /// Targets the parameterless ClearCaches method. Its manipulator edits that method's IL in
        /// the same way as the other events here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCaches {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ClearCaches>(FindMethod("ClearCaches"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ClearCaches>(FindMethod("ClearCaches"), value); }
        }
        /// <summary>
        /// FindBoulderTrapSpots and FindBoulderTrapSpot below both take one Point and differ only
        /// in name. The exact name string is the only thing that separates their two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBoulderTrapSpots {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindBoulderTrapSpots>(FindMethod("FindBoulderTrapSpots", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindBoulderTrapSpots>(FindMethod("FindBoulderTrapSpots", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBoulderTrapSpot {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindBoulderTrapSpot>(FindMethod("FindBoulderTrapSpot", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindBoulderTrapSpot>(FindMethod("FindBoulderTrapSpot", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        /// <summary>
        /// Targets the (Point, int) overload. The int in the lookup must stay typeof(int): a long
        /// or short there would make GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBoulderTrapSpot_CheckSpot {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindBoulderTrapSpot_CheckSpot>(FindMethod("FindBoulderTrapSpot_CheckSpot", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindBoulderTrapSpot_CheckSpot>(FindMethod("FindBoulderTrapSpot_CheckSpot", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
        }
        /// <summary>
        /// Targets the one-Point FindDartTrapSpots, a different method from FindDartTrapSpotSingle
        /// below, which also takes an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindDartTrapSpots {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindDartTrapSpots>(FindMethod("FindDartTrapSpots", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindDartTrapSpots>(FindMethod("FindDartTrapSpots", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        /// <summary>
        /// Resolves FindDartTrapSpotSingle(Point, int). The same name, parameter types and On hook
        /// type appear again in the remove accessor on the next line.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindDartTrapSpotSingle {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindDartTrapSpotSingle>(FindMethod("FindDartTrapSpotSingle", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindDartTrapSpotSingle>(FindMethod("FindDartTrapSpotSingle", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FindExplosiveTrapSpots {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindExplosiveTrapSpots>(FindMethod("FindExplosiveTrapSpots", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_FindExplosiveTrapSpots>(FindMethod("FindExplosiveTrapSpots", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        /// <summary>
        /// Unlike most targets here, this one takes two plain ints rather than a Point, so its
        /// lookup lists (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGoodSpotsForExplosive {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_IsGoodSpotsForExplosive>(FindMethod("IsGoodSpotsForExplosive", typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_IsGoodSpotsForExplosive>(FindMethod("IsGoodSpotsForExplosive", typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// The only target that takes just a StructureMap. Its parameter list reuses the
        /// WorldBuilding type that Place also receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPossibleChestsToTrapify {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_GetPossibleChestsToTrapify>(FindMethod("GetPossibleChestsToTrapify", typeof(global::Terraria.WorldBuilding.StructureMap)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_GetPossibleChestsToTrapify>(FindMethod("GetPossibleChestsToTrapify", typeof(global::Terraria.WorldBuilding.StructureMap)), value); }
        }
        /// <summary>
        /// The only event that resolves through FindStaticMethod. Switching it to FindMethod would
        /// make both accessors pass null, because the instance flags skip static members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAGoodSpot {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_IsAGoodSpot>(FindStaticMethod("IsAGoodSpot", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_IsAGoodSpot>(FindStaticMethod("IsAGoodSpot", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        /// <summary>
        /// Targets TurnGoldChestIntoDeadMansChest(Point), found with the instance flags like the
        /// other single-Point methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TurnGoldChestIntoDeadMansChest {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_TurnGoldChestIntoDeadMansChest>(FindMethod("TurnGoldChestIntoDeadMansChest", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_TurnGoldChestIntoDeadMansChest>(FindMethod("TurnGoldChestIntoDeadMansChest", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        /// <summary>
        /// The six-entry list (Point, int, int, int, int, ITile) must keep this order. GetMethod
        /// matches parameters by position, so swapping ITile with one of the ints finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActuallyPlaceDartTrap {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ActuallyPlaceDartTrap>(FindMethod("ActuallyPlaceDartTrap", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ActuallyPlaceDartTrap>(FindMethod("ActuallyPlaceDartTrap", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); }
        }
        /// <summary>
        /// PlaceWireLine and ActuallyPlaceBoulderTrap below share the signature (Point, int, int,
        /// int). Only the name string decides which of the two methods the lookup returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceWireLine {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_PlaceWireLine>(FindMethod("PlaceWireLine", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_PlaceWireLine>(FindMethod("PlaceWireLine", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// Targets ActuallyPlaceBoulderTrap(Point, int, int, int). The remove accessor must keep
        /// this exact list for Unmodify to find the same registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActuallyPlaceBoulderTrap {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ActuallyPlaceBoulderTrap>(FindMethod("ActuallyPlaceBoulderTrap", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ActuallyPlaceBoulderTrap>(FindMethod("ActuallyPlaceBoulderTrap", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// Targets ActuallyPlaceExplosive(Point), which takes a single Point like
        /// ExplosivePlacementAttempt's constructor further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActuallyPlaceExplosive {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ActuallyPlaceExplosive>(FindMethod("ActuallyPlaceExplosive", typeof(global::Microsoft.Xna.Framework.Point)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ActuallyPlaceExplosive>(FindMethod("ActuallyPlaceExplosive", typeof(global::Microsoft.Xna.Framework.Point)), value); }
        }
        /// <summary>
        /// Named ctor as it stands. It resolves the parameterless instance constructor of the biome
        /// type itself through FindConstructor, since FindMethod cannot see constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome)), value); }
        }
        /// <summary>
        /// Mirrors the game's nested type of the same name. It only exposes that type's constructor
        /// hook and relies on the outer class's FindConstructor and flag constants.
        /// </summary>
        public static class DartTrapPlacementAttempt {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The constructor signature (Point, int, int, int, int, ITile) matches
                // ActuallyPlaceDartTrap's parameters one for one, so both lookups list the same
                // six types.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); }
            }
        }
        /// <summary>
        /// Exposes only the constructor hook for the game's nested boulder attempt type, passing
        /// that nested type to FindConstructor explicitly.
        /// </summary>
        public static class BoulderPlacementAttempt {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the (Point, int, int, int) constructor, the same parameter shape as
                // ActuallyPlaceBoulderTrap.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
            }
        }
        /// <summary>
        /// Holds only the constructor hook for the nested wire attempt type. The lookup names that
        /// type explicitly because FindConstructor is not bound to any single type.
        /// </summary>
        public static class WirePlacementAttempt {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Uses the same (Point, int, int, int) shape as PlaceWireLine. Because the
                // constructor belongs to the nested type, the lookup cannot be confused with the
                // boulder attempt's constructor of the same shape.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int)), value); }
            }
        }
        /// <summary>
        /// Exposes the constructor hook for the nested explosive attempt type, the last of the four
        /// nested mirrors.
        /// </summary>
        public static class ExplosivePlacementAttempt {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the single-Point constructor. Like every other accessor here, a
                // signature mismatch leaves FindConstructor returning null, and that null is
                // passed on to Modify or Unmodify as it is.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt), typeof(global::Microsoft.Xna.Framework.Point)), value); }
            }
        }
    }
}
