/*
 * Exposes static events that let callers attach handlers to individual methods of Terraria.Player
 * through MonoMod's HookEndpointManager, with one event per target method. Subscribing with +=
 * runs an add accessor, which finds the target by reflection from its name, binding flags and
 * exact parameter type list, then passes that MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= runs the remove accessor, which repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing is stored here: the lookup is redone on
 * every add and remove, and any registration lives in HookEndpointManager.
 */
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate, which
        /// takes a two-dimensional Vector3 array and an int. The event is static, so subscribing
        /// needs no Player object. The hook attaches to the method itself rather than to any one
        /// player.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate {
            // Runs when a caller writes += on this event; value is the handler being subscribed.
            add {
                // GetMethod with a Type[] selects the overload whose parameters are exactly
                // Vector3[,] then int, in that order. A one-dimensional Vector3[] or a jagged
                // Vector3[][] would not match, and GetMethod then returns null. Instance without
                // Static means a static method of the same name is not considered. The global::
                // prefix is needed because inside On.Terraria an unqualified Player would resolve
                // to this class rather than the game's class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[,]), typeof(int) }, null), value);
            }
            // Runs on -=. HookEndpointManager matches removal against the handler it was given, so
            // unsubscribe with the same delegate that was used to subscribe.
            remove {
                // Repeats the add accessor's lookup exactly, so the hook is removed from the
                // method it was attached to. Changing the flags or types in one accessor without
                // the other would break that pairing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[,]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for PlaceThing_Tiles_PlaceIt_SpinSmartPlatform, an instance method of Player
        /// that takes no parameters.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform PlaceThing_Tiles_PlaceIt_SpinSmartPlatform {
            add {
                // An empty Type array limits the lookup to the parameterless overload. Any
                // overload of the same name that takes arguments is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinSmartPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Uses the same parameterless instance lookup as the add accessor and hands the
                // result to HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinSmartPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Unlike the PlaceThing_Tiles_PlaceIt events, this one targets a static method,
        /// GetSmartPlatformSlope, which takes two int values.
        /// </summary>
        public static event On.Terraria.Player.hook_GetSmartPlatformSlope GetSmartPlatformSlope {
            add {
                // BindingFlags.Static takes the place of Instance here; with Instance the static
                // method would not be found and GetMethod would return null. The two typeof(int)
                // entries must match both parameters by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_GetSmartPlatformSlope>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetSmartPlatformSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Mirrors the static lookup in the add accessor, so removal resolves the same
                // GetSmartPlatformSlope(int, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_GetSmartPlatformSlope>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetSmartPlatformSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance method
        /// PlaceThing_Tiles_PlaceIt_TriggerLogicLamp.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp PlaceThing_Tiles_PlaceIt_TriggerLogicLamp {
            add {
                // The cast to MethodBase only widens the MethodInfo that GetMethod returns to the
                // parameter type that HookEndpointManager.Add takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_TriggerLogicLamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup as the add accessor, passed to Remove together with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_TriggerLogicLamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance method
        /// PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths {
            add {
                // Each += runs this reflection lookup again, because the MethodBase is not cached
                // between subscriptions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Performs the same name, flags and empty-parameter lookup as add before removing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance method PlaceThing_Tiles_PlaceIt_SpinChairs.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinChairs PlaceThing_Tiles_PlaceIt_SpinChairs {
            add {
                // Looks up the parameterless instance overload and registers the handler on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinChairs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinChairs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors add so that the same method is passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinChairs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinChairs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance method PlaceThing_Tiles_PlaceIt_SpinTraps.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinTraps PlaceThing_Tiles_PlaceIt_SpinTraps {
            add {
                // Public and NonPublic are both set, so the lookup finds the method whatever its
                // access level. Only instance methods are searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinTraps>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Uses the same lookup as add; keep the two in step if the target signature
                // changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinTraps>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance method PlaceThing_Tiles_PlaceIt_AdjustPlants.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AdjustPlants PlaceThing_Tiles_PlaceIt_AdjustPlants {
            add {
                // Resolves the parameterless instance method by name and registers the handler on
                // it with HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AdjustPlants>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AdjustPlants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Performs the identical lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AdjustPlants>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AdjustPlants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck, which
        /// takes one bool.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck {
            add {
                // typeof(bool) without MakeByRefType matches a bool passed by value. A ref bool or
                // out bool parameter would not match, and the lookup would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Uses the same by-value bool lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_BlockPlacementForAssortedThings,
        /// which takes one bool by value.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForAssortedThings PlaceThing_Tiles_BlockPlacementForAssortedThings {
            add {
                // Requires exactly one by-value bool parameter on an instance method; the method
                // name alone does not decide the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForAssortedThings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForAssortedThings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Mirrors the add lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForAssortedThings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForAssortedThings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the static method PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins,
        /// whose two parameters are both passed by reference.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins {
            add {
                // MakeByRefType produces bool& and TileObject&, which is how reflection represents
                // both ref and out parameters. This list therefore matches a static method taking
                // a by-reference bool followed by a by-reference TileObject. Plain bool or
                // TileObject entries would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
            remove {
                // Repeats the static by-reference lookup from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the static method
        /// PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders. Its parameter list matches
        /// the pumpkin event: a bool by reference, then a TileObject by reference.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders {
            add {
                // Static flag plus the two by-reference types; dropping either MakeByRefType call
                // would make the lookup miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
            remove {
                // Same lookup as add, passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the static method
        /// PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles, which takes a by-reference
        /// bool and a by-reference TileObject.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles {
            add {
                // Resolves the static method with parameters bool& and TileObject&, in that order,
                // and registers the handler on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
            remove {
                // Mirrors the add lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the static method PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas,
        /// with the same by-reference bool and TileObject parameters.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas {
            add {
                // Static lookup with bool& then TileObject&; swapping the order would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
            remove {
                // Same static lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the static method PlaceThing_Tiles_BlockPlacementIfOverPlayers, which
        /// also takes a bool and a TileObject by reference.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers PlaceThing_Tiles_BlockPlacementIfOverPlayers {
            add {
                // Like the other BlockPlacement events except the one for assorted things, this
                // uses Static instead of Instance and by-reference parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementIfOverPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementIfOverPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_IsBlockedByLava, which takes two int
        /// values and an ITile.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_IsBlockedByLava PlaceThing_Tiles_IsBlockedByLava {
            add {
                // The third type is the interface ITile, so only a parameter declared as exactly
                // ITile matches. A parameter declared as a type that implements ITile would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_IsBlockedByLava>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_IsBlockedByLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
            remove {
                // Same int, int, ITile instance lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_IsBlockedByLava>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_IsBlockedByLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_CheckRopeUsability, which takes one
        /// bool by value.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_CheckRopeUsability PlaceThing_Tiles_CheckRopeUsability {
            add {
                // Matches an instance method with a single by-value bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_CheckRopeUsability>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckRopeUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_CheckRopeUsability>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckRopeUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_CheckFlexibleWand, which takes one
        /// bool by value.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_CheckFlexibleWand PlaceThing_Tiles_CheckFlexibleWand {
            add {
                // Uses the same single by-value bool signature as the other Check events in this
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_CheckFlexibleWand>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckFlexibleWand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_CheckFlexibleWand>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckFlexibleWand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method TryGetFlexibleWandAvailableUsageCount, which takes an
        /// Item and an int by reference.
        /// </summary>
        public static event On.Terraria.Player.hook_TryGetFlexibleWandAvailableUsageCount TryGetFlexibleWandAvailableUsageCount {
            add {
                // The second entry, typeof(int).MakeByRefType(), is int&, which matches a ref or
                // out int. The first parameter must be declared as Item, passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_TryGetFlexibleWandAvailableUsageCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryGetFlexibleWandAvailableUsageCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                // Same Item, int& lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_TryGetFlexibleWandAvailableUsageCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryGetFlexibleWandAvailableUsageCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_CheckWandUsability, which takes one
        /// bool by value.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_CheckWandUsability PlaceThing_Tiles_CheckWandUsability {
            add {
                // Instance lookup with a single by-value bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_CheckWandUsability>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckWandUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_CheckWandUsability>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckWandUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_Tiles_CheckGamepadTorchUsability, which
        /// takes one bool by value.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_Tiles_CheckGamepadTorchUsability PlaceThing_Tiles_CheckGamepadTorchUsability {
            add {
                // Instance lookup with one by-value bool parameter, the same shape as the other
                // Check events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_Tiles_CheckGamepadTorchUsability>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckGamepadTorchUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_Tiles_CheckGamepadTorchUsability>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckGamepadTorchUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance method PlaceThing_LockChest.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_LockChest PlaceThing_LockChest {
            add {
                // An empty Type array selects the parameterless overload of PlaceThing_LockChest.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_LockChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_LockChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_LockChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_LockChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the instance method PlaceThing_ItemInExtractinator, which takes a
        /// Player.ItemCheckContext by reference.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_ItemInExtractinator PlaceThing_ItemInExtractinator {
            add {
                // global::Terraria.Player.ItemCheckContext names a type nested in the game's
                // Player class, not in this one. MakeByRefType makes the lookup match a ref or out
                // parameter of that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_ItemInExtractinator>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_ItemInExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType() }, null), value);
            }
            remove {
                // Same by-reference ItemCheckContext lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_ItemInExtractinator>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_ItemInExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the static method TryGettingItemTraderFromBlock, which takes one ITile.
        /// </summary>
        public static event On.Terraria.Player.hook_TryGettingItemTraderFromBlock TryGettingItemTraderFromBlock {
            add {
                // Static flag with a single ITile parameter; an instance method of this name would
                // not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_TryGettingItemTraderFromBlock>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryGettingItemTraderFromBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            }
            remove {
                // Mirrors the static lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_TryGettingItemTraderFromBlock>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryGettingItemTraderFromBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance method PlaceThing_XMasTreeTops.
        /// </summary>
        public static event On.Terraria.Player.hook_PlaceThing_XMasTreeTops PlaceThing_XMasTreeTops {
            add {
                // Resolves the parameterless instance overload and registers the handler on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlaceThing_XMasTreeTops>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_XMasTreeTops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors add, so the handler is removed from the same method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlaceThing_XMasTreeTops>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("PlaceThing_XMasTreeTops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
