/*
 * Exposes one static event per member of Terraria's CreativePowerManager, so that subscribing with
 * += installs a MonoMod runtime detour on that member and -= takes it off again. Each add and
 * remove accessor finds its target constructor or method by reflection, giving its name, whether
 * it is static or instance, and its exact parameter types, then hands that member and the
 * subscriber's delegate to HookEndpointManager. Nothing is cached: the lookup runs again on every
 * subscribe and unsubscribe, and both accessors of an event build the same query so they resolve
 * the same member. The events keep no state of their own; active hooks are tracked by
 * HookEndpointManager, and because the events are static, a hook on an instance member affects
 * every CreativePowerManager instance.
 */
namespace On.Terraria.GameContent.Creative {
    public static partial class CreativePowerManager {
#pragma warning disable CS0067 // The event is never used
        /// <summary>
        /// Subscribing here hooks object construction rather than a named method, so the handler
        /// runs whenever a CreativePowerManager is created through its parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance without Static keeps any static constructor out of the match.
                // Type.EmptyTypes limits the match to the overload with no parameters. Public |
                // NonPublic lets the lookup succeed whatever the constructor's access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Removal repeats the lookup from add and is matched by the delegate passed in.
                // Unsubscribe with the same delegate instance that was subscribed; a second,
                // separately written lambda with the same body is a different delegate and would
                // not match the earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The target takes a ushort and a by-reference ICreativePower, so a hook attached here
        /// replaces the lookup that fills that reference.
        /// </summary>
        public static event hook_TryGetPower TryGetPower {
            add {
                // MakeByRefType is required because reflection treats a ref or out parameter as a
                // distinct ByRef type. An array holding plain typeof(ICreativePower) would match
                // no method, and the by-reference overload would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetPower>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryGetPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::Terraria.GameContent.Creative.ICreativePower).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetPower>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryGetPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::Terraria.GameContent.Creative.ICreativePower).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Unlike most members here, this target is static, so the handler sees no instance. Its
        /// only parameter is a string.
        /// </summary>
        public static event hook_TryListingPermissionsFrom TryListingPermissionsFrom {
            add {
                // BindingFlags.Static is what lets this lookup match; with Instance, as most other
                // events here use, the static method would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryListingPermissionsFrom>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryListingPermissionsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryListingPermissionsFrom>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryListingPermissionsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Initialize is also static and parameterless. Its hook therefore applies to the type as a
        /// whole rather than to any one manager.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // Static plus Type.EmptyTypes selects only a static Initialize with no parameters;
                // an instance overload of the same name would be ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Reset is an instance method with no parameters, so this lookup differs from Initialize's
        /// only in the Instance flag and the name.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The hooked save receives the BinaryWriter, so a handler that calls the original and then
        /// writes more data adds bytes after the original output. The matching load hook must then
        /// read them back in the same order.
        /// </summary>
        public static event hook_SaveToWorld SaveToWorld {
            add {
                // The single-element type array matches only a SaveToWorld overload whose sole
                // parameter is exactly a BinaryWriter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveToWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveToWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// LoadFromWorld and ValidateWorld below declare identical parameter lists, a BinaryReader
        /// followed by an int. Their lookups are told apart only by the method name string.
        /// </summary>
        public static event hook_LoadFromWorld LoadFromWorld {
            add {
                // Parameter types must appear in declared order. For example, { typeof(int),
                // typeof(BinaryReader) } would not match a method declared as (BinaryReader, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same (BinaryReader, int) signature as LoadFromWorld, resolved by name. A handler here
        /// gets the reader at whatever position the caller left it.
        /// </summary>
        public static event hook_ValidateWorld ValidateWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method that takes a single int, the only member here whose sole
        /// parameter is an int.
        /// </summary>
        public static event hook_SyncThingsToJoiningPlayer SyncThingsToJoiningPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncThingsToJoiningPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SyncThingsToJoiningPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncThingsToJoiningPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SyncThingsToJoiningPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes a Player and then a BinaryWriter, in that order. It is the player-side counterpart
        /// to the world save hooked above.
        /// </summary>
        public static event hook_SaveToPlayer SaveToPlayer {
            add {
                // Both types are needed in the array; naming only the BinaryWriter would look for
                // a one-parameter overload and miss this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// The widest signature in this file, with a Player, a BinaryReader and an int. All three
        /// types must match in this order for the lookup to resolve.
        /// </summary>
        public static event hook_LoadToPlayer LoadToPlayer {
            add {
                // Any change to the target's parameter list means updating this array and the
                // identical one in remove; otherwise the two accessors would stop resolving the
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This and the next two events each hook an instance method taking a single Player. Only
        /// the name passed to GetMethod tells them apart, so the string and the event must stay
        /// paired.
        /// </summary>
        public static event hook_ApplyLoadedDataToPlayer ApplyLoadedDataToPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLoadedDataToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ApplyLoadedDataToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLoadedDataToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ApplyLoadedDataToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Resolved with the same flags and parameter array as ApplyLoadedDataToPlayer; only the
        /// method name differs.
        /// </summary>
        public static event hook_ResetPowersForPlayer ResetPowersForPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPowersForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetPowersForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPowersForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetPowersForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Last of the three Player-only members. A handler sees the Player passed by the caller
        /// and may call the original before or after its own work.
        /// </summary>
        public static event hook_ResetDataForNewPlayer ResetDataForNewPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove {
                // As with every remove accessor here, this only undoes a registration made through
                // the matching add with the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
#pragma warning restore CS0067 // The event is never used
    }
}
