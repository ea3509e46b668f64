/*
 * Lets callers attach and detach runtime detours on methods of Terraria.Player by subscribing to
 * static events on this partial class. Each event's add accessor looks up its target method by
 * reflection, using the method name, a BindingFlags filter and an ordered parameter-type list,
 * then passes that MethodInfo with the handler to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached or
 * stored here, so the reflection lookup runs again on every subscribe and unsubscribe. A handler
 * should be unsubscribed with the same delegate instance it was subscribed with.
 */
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// Targets the instance method ItemCheck_UsePeddlersSatchel taking one Item. The event has
        /// explicit add and remove accessors and no backing delegate field. So
        /// "Player.ItemCheck_UsePeddlersSatchel += h" runs only the add body below, and the event
        /// cannot be raised or read as a value.
        /// </summary>
        public static event hook_ItemCheck_UsePeddlersSatchel ItemCheck_UsePeddlersSatchel {
            add {
                // The flags admit public and non-public members but only instance ones, so a
                // static method of this name would not be found. With a null binder and null
                // modifiers, GetMethod chooses by the given parameter types in order and returns
                // null rather than throwing when nothing fits. A name or signature mismatch is
                // therefore not caught at this point.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UsePeddlersSatchel>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UsePeddlersSatchel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            // Removal rebuilds the query from add piece by piece. The name string, flags and Type
            // array must stay identical to the add accessor's, or Remove is handed a different
            // MethodInfo from the one the handler was registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UsePeddlersSatchel>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UsePeddlersSatchel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
        }

        /// <summary>
        /// Same one-Item, instance-only shape as the satchel event above, aimed at
        /// ItemCheck_UseShimmerPermanentItems. Only the name string and the generic delegate type
        /// differ, and both must change together if the target is renamed.
        /// </summary>
        public static event hook_ItemCheck_UseShimmerPermanentItems ItemCheck_UseShimmerPermanentItems {
            add {
                // The generic argument names the hook delegate type that HookEndpointManager is
                // told to expect for this method, so it has to agree with the delegate type of the
                // event itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseShimmerPermanentItems>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseShimmerPermanentItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            // Mirrors the add lookup exactly, so an edit to one accessor's string or Type array
            // must be copied to the other.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseShimmerPermanentItems>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseShimmerPermanentItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
        }

        /// <summary>
        /// Hooks ItemCheck_UsePlayerSoundOverrideAccessory(Item) through the same instance-only
        /// lookup.
        /// </summary>
        public static event hook_ItemCheck_UsePlayerSoundOverrideAccessory ItemCheck_UsePlayerSoundOverrideAccessory {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UsePlayerSoundOverrideAccessory>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UsePlayerSoundOverrideAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UsePlayerSoundOverrideAccessory>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UsePlayerSoundOverrideAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets LicenseOrExchangePet, whose list has five entries in order: Item, ref bool, int,
        /// string, int. The types are matched by position. For example, a list of Item, bool&amp;,
        /// int, int, string holds the same types but would not select this method, because the
        /// fourth slot would then be int instead of string.
        /// </summary>
        public static event hook_LicenseOrExchangePet LicenseOrExchangePet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_LicenseOrExchangePet>(typeof(global::Terraria.Player).GetMethod("LicenseOrExchangePet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(bool).MakeByRefType(),
                            typeof(int),
                            typeof(string),
                            typeof(int)
                        }, null), value);
            }
            remove {
                // Uses the same five-entry list with the by-reference bool, so unsubscribing
                // resolves the same overload that add resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_LicenseOrExchangePet>(typeof(global::Terraria.Player).GetMethod("LicenseOrExchangePet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(bool).MakeByRefType(),
                            typeof(int),
                            typeof(string),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets LimitPointToPlayerReachableArea, whose single parameter is a Vector2 passed by
        /// reference. Vector2&amp; and Vector2 are distinct Type objects, so dropping MakeByRefType
        /// here and in remove would stop the lookup from finding it.
        /// </summary>
        public static event hook_LimitPointToPlayerReachableArea LimitPointToPlayerReachableArea {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_LimitPointToPlayerReachableArea>(typeof(global::Terraria.Player).GetMethod("LimitPointToPlayerReachableArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
                        }, null), value);
            }
            // Resolves the same by-reference Vector2 overload as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_LimitPointToPlayerReachableArea>(typeof(global::Terraria.Player).GetMethod("LimitPointToPlayerReachableArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
                        }, null), value);
            }

        }

        /// <summary>
        /// Hooks ItemCheck_UseTeleportRod(Item) through the instance-only lookup.
        /// </summary>
        public static event hook_ItemCheck_UseTeleportRod ItemCheck_UseTeleportRod {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseTeleportRod>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseTeleportRod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseTeleportRod>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseTeleportRod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets IsAHammerTarget, whose parameter is declared as the ITile interface. The Type
        /// array names that interface, which is what the declared parameter type is compared
        /// against.
        /// </summary>
        public static event hook_IsAHammerTarget IsAHammerTarget {
            add {
                // Only instance methods are searched here. Compare the wall-hammer and smash-wall
                // events further down, which use Static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_IsAHammerTarget>(typeof(global::Terraria.Player).GetMethod("IsAHammerTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.ITile)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_IsAHammerTarget>(typeof(global::Terraria.Player).GetMethod("IsAHammerTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.ITile)
                        }, null), value);
            }

        }

        /// <summary>
        /// Same ITile-parameter, instance-only lookup as IsAHammerTarget, aimed at IsTilePoundable.
        /// </summary>
        public static event hook_IsTilePoundable IsTilePoundable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_IsTilePoundable>(typeof(global::Terraria.Player).GetMethod("IsTilePoundable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.ITile)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_IsTilePoundable>(typeof(global::Terraria.Player).GetMethod("IsTilePoundable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.ITile)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets UseShovel with four parameters: Player, Item, int, int. The lookup is still
        /// restricted to instance members, so the Player in the list is an explicit argument
        /// alongside the instance. It is not the method's receiver.
        /// </summary>
        public static event hook_UseShovel UseShovel {
            add {
                // Order matters. The Player and Item types lead, followed by two ints, and a list
                // starting with Item would select nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_UseShovel>(typeof(global::Terraria.Player).GetMethod("UseShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Player),
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            // Repeats the four-type instance lookup from add, so unsubscribing resolves the same
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_UseShovel>(typeof(global::Terraria.Player).GetMethod("UseShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Player),
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Has the same Player, Item, int, int shape and instance flag as UseShovel, aimed at
        /// DamageTileWithShovel. The two events differ only in the name string and delegate type,
        /// so a copy-and-paste edit must change both.
        /// </summary>
        public static event hook_DamageTileWithShovel DamageTileWithShovel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_DamageTileWithShovel>(typeof(global::Terraria.Player).GetMethod("DamageTileWithShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Player),
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            // The remove lookup here must keep the four-type list identical to add's.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_DamageTileWithShovel>(typeof(global::Terraria.Player).GetMethod("DamageTileWithShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Player),
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Hooks ItemCheck_UseMiningTools(Item).
        /// </summary>
        public static event hook_ItemCheck_UseMiningTools ItemCheck_UseMiningTools {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseMiningTools>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseMiningTools>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets ItemCheck_UseMiningTools_ActuallyUseMiningTool with Item, ref bool, int, int.
        /// The by-reference bool sits in second position, and both accessors must keep it there.
        /// </summary>
        public static event hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool ItemCheck_UseMiningTools_ActuallyUseMiningTool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_ActuallyUseMiningTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(bool).MakeByRefType(),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            // Matches add's list, including bool& in second place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_ActuallyUseMiningTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(bool).MakeByRefType(),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets IsBottomOfTreeTrunkNoRoots, an instance method taking two ints by value.
        /// </summary>
        public static event hook_IsBottomOfTreeTrunkNoRoots IsBottomOfTreeTrunkNoRoots {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_IsBottomOfTreeTrunkNoRoots>(typeof(global::Terraria.Player).GetMethod("IsBottomOfTreeTrunkNoRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_IsBottomOfTreeTrunkNoRoots>(typeof(global::Terraria.Player).GetMethod("IsBottomOfTreeTrunkNoRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets TryReplantingTree. The empty Type array means only the overload with no
        /// parameters can match. Passing null for the array instead would make GetMethod throw
        /// ArgumentNullException rather than return null.
        /// </summary>
        public static event hook_TryReplantingTree TryReplantingTree {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_TryReplantingTree>(typeof(global::Terraria.Player).GetMethod("TryReplantingTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                        }, null), value);
            }
            // Also uses an empty array, so removal looks for the parameterless overload again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_TryReplantingTree>(typeof(global::Terraria.Player).GetMethod("TryReplantingTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                        }, null), value);
            }

        }

        /// <summary>
        /// Targets TryReplantingHerbs, an instance method with a single int parameter.
        /// </summary>
        public static event hook_TryReplantingHerbs TryReplantingHerbs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_TryReplantingHerbs>(typeof(global::Terraria.Player).GetMethod("TryReplantingHerbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_TryReplantingHerbs>(typeof(global::Terraria.Player).GetMethod("TryReplantingHerbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets ItemCheck_UseMiningTools_TryFindingWallToHammer, whose two int parameters are
        /// both by reference. Its flags specify Static instead of Instance, so only a static method
        /// of this name is visible to the lookup.
        /// </summary>
        public static event hook_ItemCheck_UseMiningTools_TryFindingWallToHammer ItemCheck_UseMiningTools_TryFindingWallToHammer {
            add {
                // BindingFlags.Static replaces Instance here. Changing it to Instance would return
                // null if the target is static, and the same flag must be used in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryFindingWallToHammer>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryFindingWallToHammer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null), value);
            }
            remove {
                // Keeps Static and the two int& entries in step with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryFindingWallToHammer>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryFindingWallToHammer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets ItemCheck_UseMiningTools_TryHittingWall with Item, int, int. It is an instance
        /// lookup, unlike the static wall-hammer search just above.
        /// </summary>
        public static event hook_ItemCheck_UseMiningTools_TryHittingWall ItemCheck_UseMiningTools_TryHittingWall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryHittingWall>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryHittingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryHittingWall>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryHittingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets CanPlayerSmashWall. It is the second lookup in this file restricted to static
        /// members, and its two ints are passed by value, unlike the ref pair of the wall-hammer
        /// event.
        /// </summary>
        public static event hook_CanPlayerSmashWall CanPlayerSmashWall {
            add {
                // Static binding flag: an instance overload with the same two-int list would not
                // be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_CanPlayerSmashWall>(typeof(global::Terraria.Player).GetMethod("CanPlayerSmashWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            // Removal mirrors add's Static flag and two-int list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_CanPlayerSmashWall>(typeof(global::Terraria.Player).GetMethod("CanPlayerSmashWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets PickWall, an instance method taking three ints by value.
        /// </summary>
        public static event hook_PickWall PickWall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PickWall>(typeof(global::Terraria.Player).GetMethod("PickWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PickWall>(typeof(global::Terraria.Player).GetMethod("PickWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets ItemCheck_UseMiningTools_TryPoundingTile with five parameters: Item, int, ref
        /// bool, int, int. The by-reference bool is third here, not second as in
        /// ActuallyUseMiningTool, so these lists cannot be copied between the two events.
        /// </summary>
        public static event hook_ItemCheck_UseMiningTools_TryPoundingTile ItemCheck_UseMiningTools_TryPoundingTile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryPoundingTile>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryPoundingTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(bool).MakeByRefType(),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            // Keeps bool& in third position to match add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryPoundingTile>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryPoundingTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item),
                            typeof(int),
                            typeof(bool).MakeByRefType(),
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }

        }

        /// <summary>
        /// Hooks IsTargetTileInItemRange, which takes one Item, through an instance-only lookup.
        /// </summary>
        public static event hook_IsTargetTileInItemRange IsTargetTileInItemRange {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_IsTargetTileInItemRange>(typeof(global::Terraria.Player).GetMethod("IsTargetTileInItemRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_IsTargetTileInItemRange>(typeof(global::Terraria.Player).GetMethod("IsTargetTileInItemRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }

        }

        /// <summary>
        /// Hooks ItemCheck_UseBuckets(Item).
        /// </summary>
        public static event hook_ItemCheck_UseBuckets ItemCheck_UseBuckets {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseBuckets>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBuckets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseBuckets>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBuckets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }

        }

        /// <summary>
        /// Hooks ItemCheck_PlayInstruments(Item).
        /// </summary>
        public static event hook_ItemCheck_PlayInstruments ItemCheck_PlayInstruments {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_PlayInstruments>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PlayInstruments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_PlayInstruments>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PlayInstruments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets GetSparkleGuitarTarget, whose parameter is a List of NPC passed by reference.
        /// typeof builds the closed generic type first, and MakeByRefType then turns it into the
        /// reference form. A different element type, or a non-reference List, would not match.
        /// </summary>
        public static event hook_GetSparkleGuitarTarget GetSparkleGuitarTarget {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_GetSparkleGuitarTarget>(typeof(global::Terraria.Player).GetMethod("GetSparkleGuitarTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Terraria.NPC>).MakeByRefType()
                        }, null), value);
            }
            // Rebuilds the same closed List type and its reference form, so removal resolves the
            // add overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_GetSparkleGuitarTarget>(typeof(global::Terraria.Player).GetMethod("GetSparkleGuitarTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Terraria.NPC>).MakeByRefType()
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets GetZenithTarget with Vector2, float, ref int. Only the last entry is by
        /// reference. The Vector2 and float are by value, and all three positions must match for
        /// the lookup to succeed.
        /// </summary>
        public static event hook_GetZenithTarget GetZenithTarget {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_GetZenithTarget>(typeof(global::Terraria.Player).GetMethod("GetZenithTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(float),
                            typeof(int).MakeByRefType()
                        }, null), value);
            }
            // The remove list must keep the last entry by reference, as add does.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_GetZenithTarget>(typeof(global::Terraria.Player).GetMethod("GetZenithTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(float),
                            typeof(int).MakeByRefType()
                        }, null), value);
            }

        }

        /// <summary>
        /// Targets PlayGuitarChord, an instance method with one float. typeof(float) is
        /// System.Single.
        /// </summary>
        public static event hook_PlayGuitarChord PlayGuitarChord {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlayGuitarChord>(typeof(global::Terraria.Player).GetMethod("PlayGuitarChord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlayGuitarChord>(typeof(global::Terraria.Player).GetMethod("PlayGuitarChord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)
                        }, null), value);
            }

        }

        /// <summary>
        /// Same single-float, instance-only shape as PlayGuitarChord, aimed at PlayDrums.
        /// </summary>
        public static event hook_PlayDrums PlayDrums {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_PlayDrums>(typeof(global::Terraria.Player).GetMethod("PlayDrums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_PlayDrums>(typeof(global::Terraria.Player).GetMethod("PlayDrums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)
                        }, null), value);
            }

        }

        /// <summary>
        /// Hooks ItemCheck_UseWiringTools(Item), the last event declared in this part of the
        /// partial class.
        /// </summary>
        public static event hook_ItemCheck_UseWiringTools ItemCheck_UseWiringTools {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.hook_ItemCheck_UseWiringTools>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseWiringTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }
            // Removal uses the same one-Item instance lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.hook_ItemCheck_UseWiringTools>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseWiringTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Item)
                        }, null), value);
            }

        }

    }
}
