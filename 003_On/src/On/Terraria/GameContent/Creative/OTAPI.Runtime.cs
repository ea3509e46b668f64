namespace On.Terraria.GameContent.Creative {
    /// <summary>
    /// Hook points for the game's CreativePowerManager. This static class has the same simple name
    /// as the game type, so every reference to the game type is written with global::. Inside this
    /// class, an unqualified CreativePowerManager would resolve to this static class and the
    /// reflection lookups would search the wrong type.
    /// </summary>
    public static class CreativePowerManager {
#pragma warning disable CS0067 // The event is never used
        /// <summary>
        /// Each event forwards subscriptions to HookEndpointManager instead of storing them. Adding
        /// a handler installs it on the real member, and removing it takes it off. Every subscribe
        /// or unsubscribe repeats the reflection lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes selects only the parameterless instance
                // constructor. The hook runs on an object that already exists: self is passed in,
                // and orig runs the constructor body on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Remove repeats the same lookup as add, so both resolve the same member. To
                // unsubscribe, pass the same delegate instance that was added. A fresh lambda with
                // the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The id is a ushort, so any value a handler passes on to orig is limited to 0 through
        /// 65535.
        /// </summary>
        public static event hook_TryGetPower TryGetPower {
            add {
                // The out parameter is matched with MakeByRefType(). A plain
                // typeof(ICreativePower) would not match the real signature, and the lookup would
                // find no method. Every lookup here matches on exact parameter types, so the
                // Type[] must be updated if the target's parameter list changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetPower>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryGetPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::Terraria.GameContent.Creative.ICreativePower).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetPower>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryGetPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::Terraria.GameContent.Creative.ICreativePower).MakeByRefType() }, null), value);
            }
        }
        public static event hook_TryListingPermissionsFrom TryListingPermissionsFrom {
            add {
                // TryListingPermissionsFrom and Initialize are looked up with BindingFlags.Static.
                // Their orig and hook delegates therefore take no self argument. Using Instance
                // here would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryListingPermissionsFrom>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryListingPermissionsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryListingPermissionsFrom>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("TryListingPermissionsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_Initialize Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// A handler that writes extra bytes around orig changes the layout that LoadFromWorld and
        /// ValidateWorld must later read. Save and load handlers therefore have to be changed
        /// together, or those reads go out of step with what was written.
        /// </summary>
        public static event hook_SaveToWorld SaveToWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveToWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveToWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        public static event hook_LoadFromWorld LoadFromWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadFromWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        public static event hook_ValidateWorld ValidateWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        public static event hook_SyncThingsToJoiningPlayer SyncThingsToJoiningPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncThingsToJoiningPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SyncThingsToJoiningPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncThingsToJoiningPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SyncThingsToJoiningPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Player data follows the same rule as world data. Bytes written around orig here must be
        /// read at the same point, relative to orig, in a LoadToPlayer handler.
        /// </summary>
        public static event hook_SaveToPlayer SaveToPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("SaveToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        public static event hook_LoadToPlayer LoadToPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("LoadToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        public static event hook_ApplyLoadedDataToPlayer ApplyLoadedDataToPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLoadedDataToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ApplyLoadedDataToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLoadedDataToPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ApplyLoadedDataToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
        public static event hook_ResetPowersForPlayer ResetPowersForPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPowersForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetPowersForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPowersForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetPowersForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
        public static event hook_ResetDataForNewPlayer ResetDataForNewPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowerManager).GetMethod("ResetDataForNewPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from editor completion. They
        /// stay public, and handlers must use them to match the hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// An orig delegate mirrors the target's signature, with the instance passed first as self
        /// for instance members. Calling it runs the original routine for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowerManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A handler that never calls orig skips the constructor body for that instance. Any code
        /// after orig sees the state that body set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowerManager self);
        /// <summary>
        /// An orig delegate returns the original's result and sets power. A handler may pass a
        /// different id to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPower(global::Terraria.GameContent.Creative.CreativePowerManager self, ushort id, out global::Terraria.GameContent.Creative.ICreativePower power);
        /// <summary>
        /// The out parameter follows normal C# rules. A handler must assign power on every path
        /// before returning, either by calling orig with out power or by setting it itself, even
        /// when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPower(orig_TryGetPower orig, global::Terraria.GameContent.Creative.CreativePowerManager self, ushort id, out global::Terraria.GameContent.Creative.ICreativePower power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryListingPermissionsFrom(string line);
        /// <summary>
        /// The line string is passed through unchanged unless the handler substitutes its own
        /// before calling orig. A handler that skips orig skips the original handling of that line
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryListingPermissionsFrom(orig_TryListingPermissionsFrom orig, string line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowerManager self);
        /// <summary>
        /// Reset and the per-player reset hooks run only what the handler chooses. Not calling orig
        /// leaves the state that the original routine would have reset untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowerManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveToWorld(global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveToWorld(orig_SaveToWorld orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFromWorld(global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// The reader is shared with orig. Any bytes a handler reads before calling orig move the
        /// stream position, so orig starts parsing from a later offset. A handler that reads extra
        /// data must do so only where its matching save handler wrote it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromWorld(orig_LoadFromWorld orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// ValidateWorld takes the same reader and version arguments as LoadFromWorld. Reading from
        /// the reader in a handler moves its position in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncThingsToJoiningPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, int playerIndex);
        /// <summary>
        /// The playerIndex is an int. Whatever a handler passes to orig is what the original
        /// routine uses to pick the joining player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncThingsToJoiningPlayer(orig_SyncThingsToJoiningPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, int playerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveToPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveToPlayer(orig_SaveToPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadToPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// The version argument travels with the reader. A handler that changes it before calling
        /// orig changes the version orig is told the data was saved under, but not the bytes
        /// themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadToPlayer(orig_LoadToPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadedDataToPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        /// <summary>
        /// The player passed in is the one the original routine applies data to. A handler may call
        /// orig for it, skip orig, or run extra work before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadedDataToPlayer(orig_ApplyLoadedDataToPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPowersForPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPowersForPlayer(orig_ResetPowersForPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDataForNewPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        /// <summary>
        /// This shares its shape with ResetPowersForPlayer: the manager as self and one Player. The
        /// two are still separate events and need separate subscriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDataForNewPlayer(orig_ResetDataForNewPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
#pragma warning restore CS0067 // The event is never used
    }
}
