using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.IO {
    /// <summary>
    /// Hook endpoints for Terraria.IO.PlayerFileData. Each event resolves its target by reflection
    /// on every add and remove, so subscribing costs a member lookup each time. The target type is
    /// written as global::Terraria.IO.PlayerFileData because a bare PlayerFileData here means this
    /// static class.
    /// </summary>
    public static class PlayerFileData {
        /// <summary>
        /// Hooks the parameterless constructor. The empty Type array excludes the (string, bool)
        /// overload, which has its own event below.
        /// </summary>
        public static event PlayerFileData.hook_ctor ctor {
            add {
                // Public | NonPublic lets the lookup find the member at any access level. If the
                // signature stops matching, GetConstructor returns null and no hook can attach.
                HookEndpointManager.Add<PlayerFileData.hook_ctor>(typeof(global::Terraria.IO.PlayerFileData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // The remove lookup must use the same flags and parameter types as add. Otherwise
                // it resolves a different member, or null, and the detour passed as value stays
                // attached.
                HookEndpointManager.Remove<PlayerFileData.hook_ctor>(typeof(global::Terraria.IO.PlayerFileData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The name suffix records the parameter types so the two constructor overloads stay
        /// distinct events.
        /// </summary>
        public static event PlayerFileData.hook_ctor_string_bool ctor_string_bool {
            add {
                // The parameter order string, bool must match the constructor exactly. Swapping
                // the types makes the lookup return null.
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
        /// CreateAndSave is the only static target here. Its delegates have no self parameter and
        /// receive the Player directly.
        /// </summary>
        public static event PlayerFileData.hook_CreateAndSave CreateAndSave {
            add {
                // BindingFlags.Static is required. Using Instance, like the other events, would
                // make GetMethod miss this member.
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
        /// Instance methods with no parameters, such as this one, are looked up with an empty Type
        /// array.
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
        /// A handler that never calls orig suppresses the original MarkAsServerSide entirely.
        /// </summary>
        public static event PlayerFileData.hook_MarkAsServerSide MarkAsServerSide {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_MarkAsServerSide>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MarkAsServerSide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_MarkAsServerSide>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("MarkAsServerSide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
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
        /// MapBelongsToPath returns bool, so a handler's return value becomes the caller's result.
        /// It can override the match without calling orig.
        /// </summary>
        public static event PlayerFileData.hook_MapBelongsToPath MapBelongsToPath {
            add {
                // Both parameters are strings, so only the count and the name pick the overload.
                // Their order matters only to the delegate signature.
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
        /// The play-timer events are independent. Hooking UpdatePlayTimer does not intercept
        /// UpdatePlayTimerAndKeepState, StartPlayTimer, PausePlayTimer or StopPlayTimer.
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
        /// The TimeSpan a handler returns is what the caller sees. Returning without calling orig
        /// skips the original calculation.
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
        /// The handler receives the TimeSpan argument before the original does and may pass a
        /// different value to orig.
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
        /// The handler sees newName before the original runs, so it can change or refuse the rename
        /// by what it passes to orig.
        /// </summary>
        public static event PlayerFileData.hook_Rename Rename {
            add {
                HookEndpointManager.Add<PlayerFileData.hook_Rename>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("Rename", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerFileData.hook_Rename>(typeof(global::Terraria.IO.PlayerFileData).GetMethod("Rename", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Delegates are hidden from IntelliSense, but they stay public because handlers must name
        /// these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.PlayerFileData self);
        /// <summary>
        /// An orig delegate calls the next hook in the chain, or the original when none is left.
        /// Instance targets take the object as self in first position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerFileData.orig_ctor orig, global::Terraria.IO.PlayerFileData self);
        /// <summary>
        /// Handler signatures are orig followed by exactly the target's parameters. A mismatch
        /// between the hook and orig types and the reflected member makes the detour unusable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::Terraria.IO.PlayerFileData self, string path, bool cloudSave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(PlayerFileData.orig_ctor_string_bool orig, global::Terraria.IO.PlayerFileData self, string path, bool cloudSave);
        /// <summary>
        /// Static form: no self argument, and the created PlayerFileData is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.PlayerFileData orig_CreateAndSave(global::Terraria.Player player);
        /// <summary>
        /// A handler must return a PlayerFileData. The one it returns replaces the original's
        /// result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.PlayerFileData hook_CreateAndSave(PlayerFileData.orig_CreateAndSave orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsActive(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsActive(PlayerFileData.orig_SetAsActive orig, global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkAsServerSide(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkAsServerSide(PlayerFileData.orig_MarkAsServerSide orig, global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToCloud(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToCloud(PlayerFileData.orig_MoveToCloud orig, global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToLocal(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToLocal(PlayerFileData.orig_MoveToLocal orig, global::Terraria.IO.PlayerFileData self);
        /// <summary>
        /// mapPath comes before filePath, matching the target's parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MapBelongsToPath(global::Terraria.IO.PlayerFileData self, string mapPath, string filePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MapBelongsToPath(PlayerFileData.orig_MapBelongsToPath orig, global::Terraria.IO.PlayerFileData self, string mapPath, string filePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayTimer(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayTimer(PlayerFileData.orig_UpdatePlayTimer orig, global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPlayTimer(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPlayTimer(PlayerFileData.orig_StartPlayTimer orig, global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PausePlayTimer(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PausePlayTimer(PlayerFileData.orig_PausePlayTimer orig, global::Terraria.IO.PlayerFileData self);
        /// <summary>
        /// GetPlayTime returns TimeSpan, so handlers cannot be void even when they only observe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimeSpan orig_GetPlayTime(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimeSpan hook_GetPlayTime(PlayerFileData.orig_GetPlayTime orig, global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayTimerAndKeepState(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayTimerAndKeepState(PlayerFileData.orig_UpdatePlayTimerAndKeepState orig, global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPlayTimer(global::Terraria.IO.PlayerFileData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPlayTimer(PlayerFileData.orig_StopPlayTimer orig, global::Terraria.IO.PlayerFileData self);
        /// <summary>
        /// The time parameter must stay TimeSpan to match the typeof(TimeSpan) used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayTime(global::Terraria.IO.PlayerFileData self, TimeSpan time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayTime(PlayerFileData.orig_SetPlayTime orig, global::Terraria.IO.PlayerFileData self, TimeSpan time);
        /// <summary>
        /// newName is the only argument besides self, matching the single string in the Rename
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rename(global::Terraria.IO.PlayerFileData self, string newName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rename(PlayerFileData.orig_Rename orig, global::Terraria.IO.PlayerFileData self, string newName);
    }
}
