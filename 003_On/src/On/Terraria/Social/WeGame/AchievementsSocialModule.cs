/*
 * Lets callers attach and detach detours on the instance methods and the parameterless constructor
 * of the game's WeGame achievements module by subscribing to static events. Each event has custom
 * add and remove accessors and no backing field, so this class stores no delegates itself; every
 * subscription goes straight to HookEndpointManager, which holds the shared state. Both accessors
 * of an event resolve their target with reflection from the same name, the Public, NonPublic and
 * Instance binding flags, and an exact parameter type list. That way an unsubscribe reaches the
 * same method its subscribe did.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame {
    /// <summary>
    /// A dynamic runtime hook for Terraria.Social.WeGame.AchievementsSocialModule.
    /// Using members declared in this class will add new RuntimeDetours for their target methods.
    /// </summary>
    public static partial class AchievementsSocialModule {
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.CompleteAchievement(System.String)"/>.
        /// </summary>
        public static event hook_CompleteAchievement CompleteAchievement {
            // Writing AchievementsSocialModule.CompleteAchievement += handler runs this accessor.
            // The game type is written with global:: because, inside namespace
            // On.Terraria.Social.WeGame, the bare name would bind to this static class instead.
            // The one-element Type array selects only the overload taking a single string.
            add => HookEndpointManager.Add<hook_CompleteAchievement>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("CompleteAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
            // Repeats the reflection search from add rather than caching it, so each unsubscribe
            // pays for a fresh lookup; it resolves the same MethodBase as add because name, flags
            // and parameter types are identical.
            remove => HookEndpointManager.Remove<hook_CompleteAchievement>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("CompleteAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.GetEncryptionKey()"/>.
        /// </summary>
        public static event hook_GetEncryptionKey GetEncryptionKey {
            // An empty Type array means only a parameterless GetEncryptionKey matches; an overload
            // with any arguments would be skipped.
            add => HookEndpointManager.Add<hook_GetEncryptionKey>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetEncryptionKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Mirrors the add lookup with the same flags and empty parameter list, so removal
            // targets the method the detour was attached to.
            remove => HookEndpointManager.Remove<hook_GetEncryptionKey>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetEncryptionKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.GetFloatStat(System.String)"/>.
        /// </summary>
        public static event hook_GetFloatStat GetFloatStat {
            // Combining Public and NonPublic lets the lookup find GetFloatStat whatever its access
            // modifier, while Instance without Static excludes a static method of the same name.
            add => HookEndpointManager.Add<hook_GetFloatStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
            // Same name, flags and single string parameter as add, so the handler is taken off the
            // method it was placed on.
            remove => HookEndpointManager.Remove<hook_GetFloatStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.GetIntStat(System.String)"/>.
        /// </summary>
        public static event hook_GetIntStat GetIntStat {
            // GetIntStat and GetFloatStat take the same parameter list here, so the name string
            // alone decides which target is hooked.
            add => HookEndpointManager.Add<hook_GetIntStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
            // Uses the lookup from add, handing HookEndpointManager the delegate being
            // unsubscribed.
            remove => HookEndpointManager.Remove<hook_GetIntStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.GetMyPlayerAchievement()"/>.
        /// </summary>
        public static event hook_GetMyPlayerAchievement GetMyPlayerAchievement {
            // A null binder and null modifiers leave overload choice to the default binder, which
            // here has only the empty parameter list to match against.
            add => HookEndpointManager.Add<hook_GetMyPlayerAchievement>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Identical lookup to add; the parameterless overload is the one detached.
            remove => HookEndpointManager.Remove<hook_GetMyPlayerAchievement>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.GetMyPlayerStats()"/>.
        /// </summary>
        public static event hook_GetMyPlayerStats GetMyPlayerStats {
            // Resolves GetMyPlayerStats with no parameters; the delegate type
            // hook_GetMyPlayerStats is what HookEndpointManager receives as the generic argument.
            add => HookEndpointManager.Add<hook_GetMyPlayerStats>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove passes the same generic delegate type as Add, keeping the pair consistent for
            // the manager.
            remove => HookEndpointManager.Remove<hook_GetMyPlayerStats>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.GetSavePath()"/>.
        /// </summary>
        public static event hook_GetSavePath GetSavePath {
            // GetSavePath is looked up with an empty parameter list, so only its parameterless
            // form is detoured.
            add => HookEndpointManager.Add<hook_GetSavePath>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Same search as add, so unsubscribing affects the method that subscribing detoured.
            remove => HookEndpointManager.Remove<hook_GetSavePath>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.Initialize()"/>.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Initialize is matched by name with no parameters; a static Initialize would not be
            // found because the flags ask only for instance members.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Mirrors add exactly, so removal lands on the same instance method.
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.IsAchievementCompleted(System.String)"/>.
        /// </summary>
        public static event hook_IsAchievementCompleted IsAchievementCompleted {
            // The single string in the Type array narrows IsAchievementCompleted to its one-string
            // overload.
            add => HookEndpointManager.Add<hook_IsAchievementCompleted>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("IsAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
            // Same name, flags and parameter list as add.
            remove => HookEndpointManager.Remove<hook_IsAchievementCompleted>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("IsAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.RailEventCallBack(rail.RAILEventID,rail.EventBase)"/>.
        /// </summary>
        public static event hook_RailEventCallBack RailEventCallBack {
            // This is the only event whose parameter types lie outside System: rail.RAILEventID
            // and rail.EventBase are written without global::, so they resolve through the
            // ordinary namespace search from On.Terraria.Social.WeGame. Their order in the array
            // must follow the target's declared parameter order.
            add => HookEndpointManager.Add<hook_RailEventCallBack>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("RailEventCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(rail.RAILEventID), typeof(rail.EventBase)}, null), value);
            // Repeats the two-type lookup; typeof on the rail types needs the assembly declaring
            // them each time either accessor runs.
            remove => HookEndpointManager.Remove<hook_RailEventCallBack>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("RailEventCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(rail.RAILEventID), typeof(rail.EventBase)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.SaveAchievement()"/>.
        /// </summary>
        public static event hook_SaveAchievement SaveAchievement {
            // SaveAchievement is resolved with an empty parameter list.
            add => HookEndpointManager.Add<hook_SaveAchievement>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Mirrors add so the handler is detached from the same parameterless method.
            remove => HookEndpointManager.Remove<hook_SaveAchievement>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.SaveStats()"/>.
        /// </summary>
        public static event hook_SaveStats SaveStats {
            // SaveStats is a different method from StoreStats below; the name string is the only
            // thing telling the two lookups apart.
            add => HookEndpointManager.Add<hook_SaveStats>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Identical lookup to add for the parameterless SaveStats.
            remove => HookEndpointManager.Remove<hook_SaveStats>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.SetFloatStat(System.String,System.Single)"/>.
        /// </summary>
        public static event hook_SetFloatStat SetFloatStat {
            // The array lists String then Single in declared order; reversing it to Single then
            // String would match no method, so the order is part of the lookup.
            add => HookEndpointManager.Add<hook_SetFloatStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Single)}, null), value);
            // Same two types in the same order as add, so removal finds the method detoured there.
            remove => HookEndpointManager.Remove<hook_SetFloatStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Single)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.SetIntStat(System.String,System.Int32)"/>.
        /// </summary>
        public static event hook_SetIntStat SetIntStat {
            // Here Int32 is the second parameter type, so this resolves the (string, int)
            // SetIntStat and not a float variant.
            add => HookEndpointManager.Add<hook_SetIntStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Int32)}, null), value);
            // Mirrors the add lookup with String then Int32.
            remove => HookEndpointManager.Remove<hook_SetIntStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.Shutdown()"/>.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // Shutdown is looked up as a parameterless instance method.
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Same search as add; unsubscribing detaches the handler given.
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.StoreStats()"/>.
        /// </summary>
        public static event hook_StoreStats StoreStats {
            // StoreStats is resolved with an empty parameter list.
            add => HookEndpointManager.Add<hook_StoreStats>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Mirrors add so the same MethodBase reaches HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_StoreStats>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.UpdateFloatStat(System.String,System.Single)"/>.
        /// </summary>
        public static event hook_UpdateFloatStat UpdateFloatStat {
            // UpdateFloatStat takes the same (String, Single) list as SetFloatStat; only the name
            // separates the two targets.
            add => HookEndpointManager.Add<hook_UpdateFloatStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Single)}, null), value);
            // Uses the same name and two-type list as add.
            remove => HookEndpointManager.Remove<hook_UpdateFloatStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateFloatStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Single)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to <see cref="Terraria.Social.WeGame.AchievementsSocialModule.UpdateIntStat(System.String,System.Int32)"/>.
        /// </summary>
        public static event hook_UpdateIntStat UpdateIntStat {
            // UpdateIntStat shares its (String, Int32) list with SetIntStat, so again the name
            // picks the target.
            add => HookEndpointManager.Add<hook_UpdateIntStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Int32)}, null), value);
            // Mirrors add for the (string, int) overload.
            remove => HookEndpointManager.Remove<hook_UpdateIntStat>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateIntStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.String), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// A detour which will be applied to the default constructor of <see cref="Terraria.Social.WeGame.AchievementsSocialModule"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor because GetMethod does not return constructors; the empty Type
            // array picks the parameterless constructor, so any constructor taking arguments is
            // not hooked by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Resolves the same parameterless constructor as add before handing the delegate to
            // Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
