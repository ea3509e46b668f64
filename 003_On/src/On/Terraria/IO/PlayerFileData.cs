/*
 * Exposes static events that let callers attach hooks to the constructors and methods of
 * Terraria.IO.PlayerFileData through MonoMod's HookEndpointManager. Each event's add accessor
 * finds the target member by reflection, using its name and exact parameter types, and passes it
 * with the subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The class keeps no state of its own;
 * HookEndpointManager holds the registered hooks. A hook is attached to the shared member itself,
 * so a handler on an instance-method event applies to calls on every PlayerFileData object until
 * it is removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.IO {
    public static partial class PlayerFileData {
        /// <summary>
        /// Subscribing with += runs add, and unsubscribing with -= runs remove. Both target the
        /// parameterless constructor, which the empty Type array selects.
        /// </summary>
        public static event PlayerFileData.hook_ctor ctor {
            add {
                // BindingFlags.Instance with both Public and NonPublic finds the constructor
                // whatever its access level. The null binder and null modifiers use reflection's
                // default overload matching.
                HookEndpointManager.Add<PlayerFileData.hook_ctor>(typeof(global::Terraria.IO.PlayerFileData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Remove repeats the exact lookup used by add, so both accessors resolve the same
                // constructor. Changing the flags or the Type array in only one accessor would
                // make -= aim at a different member than +=.
                HookEndpointManager.Remove<PlayerFileData.hook_ctor>(typeof(global::Terraria.IO.PlayerFileData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor overload that takes a string followed by a bool. The order of the
        /// Type array matters, because an overload taking (bool, string) would not match.
        /// </summary>
        public static event PlayerFileData.hook_ctor_string_bool ctor_string_bool {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_ctor_string_bool>(typeof(global::Terraria.IO.PlayerFileData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_ctor_string_bool>(typeof(global::Terraria.IO.PlayerFileData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other events, CreateAndSave is looked up with BindingFlags.Static, so it
        /// targets a static method taking one Terraria.Player. An instance method with the same
        /// name and parameters would not be found.
        /// </summary>
        public static event PlayerFileData.hook_CreateAndSave CreateAndSave {
            add {
                // The global:: prefix makes Terraria.Player and Terraria.IO.PlayerFileData resolve
                // to the game's types. Inside the On.Terraria.IO namespace those names would
                // otherwise bind to On.Terraria members, such as this class.
                HookEndpointManager.Add<PlayerFileData.hook_CreateAndSave>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("CreateAndSave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_CreateAndSave>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("CreateAndSave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method SetAsActive with no parameters. The empty Type array
        /// excludes any overload that takes arguments.
        /// </summary>
        public static event PlayerFileData.hook_SetAsActive SetAsActive {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_SetAsActive>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetAsActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_SetAsActive>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetAsActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// MarkAsServerSide, like most events here, is resolved as a parameterless instance method
        /// by name alone. Each event therefore hooks exactly one member, and each needs its own
        /// subscription.
        /// </summary>
        public static event PlayerFileData.hook_MarkAsServerSide MarkAsServerSide {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_MarkAsServerSide>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MarkAsServerSide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_MarkAsServerSide>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MarkAsServerSide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// MoveToCloud and MoveToLocal are resolved separately by name, so a handler added to one
        /// event does not run when the other method is called.
        /// </summary>
        public static event PlayerFileData.hook_MoveToCloud MoveToCloud {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_MoveToCloud>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_MoveToCloud>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event PlayerFileData.hook_MoveToLocal MoveToLocal {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_MoveToLocal>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_MoveToLocal>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// MapBelongsToPath is matched on two string parameters in order. A hook registered here
        /// sees every call to that overload, from any PlayerFileData instance.
        /// </summary>
        public static event PlayerFileData.hook_MapBelongsToPath MapBelongsToPath {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_MapBelongsToPath>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MapBelongsToPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_MapBelongsToPath>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MapBelongsToPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Every event from UpdatePlayTimer through StopPlayTimer resolves a parameterless instance
        /// method under its own name. Hooking one of these methods leaves the others untouched.
        /// </summary>
        public static event PlayerFileData.hook_UpdatePlayTimer UpdatePlayTimer {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_UpdatePlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_UpdatePlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event PlayerFileData.hook_StartPlayTimer StartPlayTimer {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_StartPlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("StartPlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_StartPlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("StartPlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event PlayerFileData.hook_PausePlayTimer PausePlayTimer {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_PausePlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("PausePlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_PausePlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("PausePlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetPlayTime is looked up with the same Instance, Public and NonPublic flags as its
        /// neighbours, so its access level in the game type does not affect whether it is found.
        /// </summary>
        public static event PlayerFileData.hook_GetPlayTime GetPlayTime {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_GetPlayTime>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("GetPlayTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_GetPlayTime>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("GetPlayTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event PlayerFileData.hook_UpdatePlayTimerAndKeepState UpdatePlayTimerAndKeepState {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_UpdatePlayTimerAndKeepState>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimerAndKeepState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_UpdatePlayTimerAndKeepState>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimerAndKeepState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event PlayerFileData.hook_StopPlayTimer StopPlayTimer {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_StopPlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("StopPlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_StopPlayTimer>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("StopPlayTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// SetPlayTime is the only member here matched on a System.TimeSpan parameter; TimeSpan
        /// resolves through the using System directive.
        /// </summary>
        public static event PlayerFileData.hook_SetPlayTime SetPlayTime {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_SetPlayTime>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetPlayTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(TimeSpan)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_SetPlayTime>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetPlayTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(TimeSpan)
                }, null), value);
            }
        }
        /// <summary>
        /// Rename is resolved as the instance overload taking one string. Any other Rename
        /// overloads are not touched by this hook.
        /// </summary>
        public static event PlayerFileData.hook_Rename Rename {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_Rename>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("Rename", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                // As with every event here, removal uses the same reflection lookup as add, so -=
                // unhooks the member that += hooked.
                HookEndpointManager.Remove<PlayerFileData.hook_Rename>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("Rename", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
