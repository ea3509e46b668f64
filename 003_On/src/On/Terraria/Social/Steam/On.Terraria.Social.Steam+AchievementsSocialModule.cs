/*
 * Exposes static events that attach and detach detours on the instance methods and parameterless
 * constructor of Terraria.Social.Steam.AchievementsSocialModule. Each event accessor finds its
 * target by reflection, matching the method name, public or non-public instance binding and an
 * exact parameter type list. It then passes the resulting method and the subscriber's delegate to
 * MonoMod's HookEndpointManager. Nothing is cached here: the lookup runs again on every add and
 * remove, and HookEndpointManager holds the registered hooks. A handler stays active from its +=
 * until a -= with the same delegate on the same event.
 */
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // obsolete
namespace On.Terraria.Social.Steam {
    public static partial class AchievementsSocialModule {
        /// <summary>
        /// Subscribing with += detours CompleteAchievement; the hook_CompleteAchievement delegate
        /// type fixes what signature a handler must have.
        /// </summary>
        public static event hook_CompleteAchievement CompleteAchievement {
            // The Type[] holding one string selects the overload that takes exactly one string, so
            // a same-named method with other parameters is not matched. NonPublic is in the flags
            // so a private target is still found, while Instance alone leaves static methods out.
            add => HookEndpointManager.Add<hook_CompleteAchievement>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("CompleteAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Remove repeats the exact lookup used by add so both resolve the same method; if the
            // name or parameter list here drifted from the add line, the handler would not be
            // removed from the method it was attached to.
            remove => HookEndpointManager.Remove<hook_CompleteAchievement>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("CompleteAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// An empty Type[] matches only a GetEncryptionKey that takes no parameters.
        /// </summary>
        public static event hook_GetEncryptionKey GetEncryptionKey {
            add => HookEndpointManager.Add<hook_GetEncryptionKey>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetEncryptionKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEncryptionKey>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetEncryptionKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetFloatStat is looked up by a single string parameter, the same shape as GetIntStat
        /// below; the two differ only by name.
        /// </summary>
        public static event hook_GetFloatStat GetFloatStat {
            add => HookEndpointManager.Add<hook_GetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matches GetIntStat(string); a subscriber must pass the same delegate to -= later for the
        /// detour to be detached.
        /// </summary>
        public static event hook_GetIntStat GetIntStat {
            add => HookEndpointManager.Add<hook_GetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// GetSavePath is resolved as the parameterless overload through the empty Type[].
        /// </summary>
        public static event hook_GetSavePath GetSavePath {
            add => HookEndpointManager.Add<hook_GetSavePath>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSavePath>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Initialize is matched with no parameters; a handler added here affects only calls made
        /// after it is registered, so subscribe before the module initializes to see that call.
        /// </summary>
        public static event hook_Initialize Initialize {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IsAchievementCompleted is matched by one string parameter, like CompleteAchievement
        /// above.
        /// </summary>
        public static event hook_IsAchievementCompleted IsAchievementCompleted {
            add => HookEndpointManager.Add<hook_IsAchievementCompleted>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("IsAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAchievementCompleted>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("IsAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event hook_OnUserStatsReceived OnUserStatsReceived {
            // The parameter type is the Steamworks callback struct UserStatsReceived_t, which is
            // why Steamworks is imported; the lookup binds only to the OnUserStatsReceived
            // overload taking that struct.
            add => HookEndpointManager.Add<hook_OnUserStatsReceived>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("OnUserStatsReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.UserStatsReceived_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUserStatsReceived>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("OnUserStatsReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.UserStatsReceived_t) }, null), value);
        }
        /// <summary>
        /// SetFloatStat is matched on (string, float); the value type in the array is what
        /// separates it from any same-named method with an int value.
        /// </summary>
        public static event hook_SetFloatStat SetFloatStat {
            add => HookEndpointManager.Add<hook_SetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// SetIntStat requires (string, int) exactly; a list of (string, float) would not resolve
        /// this method.
        /// </summary>
        public static event hook_SetIntStat SetIntStat {
            add => HookEndpointManager.Add<hook_SetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Shutdown is matched with no parameters through the empty Type[].
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// StoreStats takes no parameters, so the empty Type[] is the whole signature used for
        /// matching.
        /// </summary>
        public static event hook_StoreStats StoreStats {
            add => HookEndpointManager.Add<hook_StoreStats>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreStats>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateFloatStat is matched on (string, float), the same parameter shape as SetFloatStat;
        /// only the name tells them apart.
        /// </summary>
        public static event hook_UpdateFloatStat UpdateFloatStat {
            add => HookEndpointManager.Add<hook_UpdateFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateFloatStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// UpdateIntStat is matched on (string, int), mirroring SetIntStat, so changing either type
        /// in this array moves the hook off this method.
        /// </summary>
        public static event hook_UpdateIntStat UpdateIntStat {
            add => HookEndpointManager.Add<hook_UpdateIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateIntStat>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Unlike every other event here, this one uses GetConstructor and targets the
        /// parameterless instance constructor, so an attached handler runs whenever a module is
        /// created through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name; the empty Type[] alone picks the constructor with no
            // parameters, and the same lookup is repeated on remove.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
#pragma warning restore CS0618 // obsolete
#pragma warning restore CS0108 // hides inherited member; missing new keyword
