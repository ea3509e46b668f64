using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // obsolete
namespace On.Terraria.Social.Steam {
    /// <summary>
    /// Each event detours the member of the same name on the game's achievements module. This
    /// static class shares that type's name, so the target is always written with global:: to keep
    /// it from resolving to this class.
    /// </summary>
    public static class AchievementsSocialModule {
        /// <summary>
        /// The hook receives orig first and decides whether the game's routine runs at all.
        /// Returning without calling orig skips the completion entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteAchievement(orig_CompleteAchievement orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        /// <summary>
        /// An orig delegate mirrors the target method with the instance moved to the first
        /// parameter. Calling it runs any remaining hooks and then the game's own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteAchievement(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        /// <summary>
        /// NonPublic is included in the binding flags so that non-public targets still resolve.
        /// </summary>
        public static event hook_CompleteAchievement CompleteAchievement {
            // GetMethod runs again on every add, matching the name and the exact parameter list.
            // If the game's method is renamed or its parameters change, it returns null instead of
            // the routine to detour.
            add => HookEndpointManager.Add<hook_CompleteAchievement>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("CompleteAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Removal only matches when this finds the same method and gets the same delegate
            // instance that was added. A second lambda with an identical body is a different
            // delegate.
            remove => HookEndpointManager.Remove<hook_CompleteAchievement>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("CompleteAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetEncryptionKey(orig_GetEncryptionKey orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetEncryptionKey(global::Terraria.Social.Steam.AchievementsSocialModule self);
        public static event hook_GetEncryptionKey GetEncryptionKey {
            // An empty Type[] matches only the overload that takes no parameters.
            add => HookEndpointManager.Add<hook_GetEncryptionKey>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetEncryptionKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEncryptionKey>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetEncryptionKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloatStat(orig_GetFloatStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloatStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        public static event hook_GetFloatStat GetFloatStat {
            add => HookEndpointManager.Add<hook_GetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIntStat(orig_GetIntStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIntStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        public static event hook_GetIntStat GetIntStat {
            add => HookEndpointManager.Add<hook_GetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSavePath(orig_GetSavePath orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSavePath(global::Terraria.Social.Steam.AchievementsSocialModule self);
        public static event hook_GetSavePath GetSavePath {
            add => HookEndpointManager.Add<hook_GetSavePath>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSavePath>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.AchievementsSocialModule self);
        public static event hook_Initialize Initialize {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAchievementCompleted(orig_IsAchievementCompleted orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAchievementCompleted(global::Terraria.Social.Steam.AchievementsSocialModule self, string name);
        public static event hook_IsAchievementCompleted IsAchievementCompleted {
            add => HookEndpointManager.Add<hook_IsAchievementCompleted>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("IsAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAchievementCompleted>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("IsAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserStatsReceived(orig_OnUserStatsReceived orig, global::Terraria.Social.Steam.AchievementsSocialModule self, Steamworks.UserStatsReceived_t results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUserStatsReceived(global::Terraria.Social.Steam.AchievementsSocialModule self, Steamworks.UserStatsReceived_t results);
        public static event hook_OnUserStatsReceived OnUserStatsReceived {
            // UserStatsReceived_t is a struct, so the hook receives a copy. Edits reach the game
            // only through the value passed on to orig.
            add => HookEndpointManager.Add<hook_OnUserStatsReceived>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("OnUserStatsReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.UserStatsReceived_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUserStatsReceived>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("OnUserStatsReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.UserStatsReceived_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFloatStat(orig_SetFloatStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetFloatStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);
        public static event hook_SetFloatStat SetFloatStat {
            // The type array must list (string, float) in the declared order. Swapping in
            // typeof(int) would select SetIntStat's signature instead, which this delegate does
            // not match.
            add => HookEndpointManager.Add<hook_SetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIntStat(orig_SetIntStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetIntStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);
        public static event hook_SetIntStat SetIntStat {
            // This differs from SetFloatStat only by typeof(int), and that is what tells the two
            // overload shapes apart.
            add => HookEndpointManager.Add<hook_SetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.AchievementsSocialModule self);
        public static event hook_Shutdown Shutdown {
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreStats(orig_StoreStats orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreStats(global::Terraria.Social.Steam.AchievementsSocialModule self);
        public static event hook_StoreStats StoreStats {
            add => HookEndpointManager.Add<hook_StoreStats>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreStats>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFloatStat(orig_UpdateFloatStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFloatStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, float value);
        public static event hook_UpdateFloatStat UpdateFloatStat {
            add => HookEndpointManager.Add<hook_UpdateFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIntStat(orig_UpdateIntStat orig, global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIntStat(global::Terraria.Social.Steam.AchievementsSocialModule self, string name, int value);
        public static event hook_UpdateIntStat UpdateIntStat {
            add => HookEndpointManager.Add<hook_UpdateIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.AchievementsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.AchievementsSocialModule self);
        public static event hook_ctor ctor {
            // The empty Type[] selects the parameterless instance constructor. Self is the object
            // under construction, and the constructor body runs only inside orig, so its fields
            // are unset before orig is called.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
#pragma warning restore CS0618 // obsolete
#pragma warning restore CS0108 // hides inherited member; missing new keyword
