/*
 * Defines On-style detour hooks for six members of AchievementCondition: the string constructor,
 * Load, Clear, Complete, CreateAchievementTracker and GetAchievementTracker. Each member gets an
 * orig_ delegate, which is the original called with the instance as self, and a hook_ delegate
 * that receives that orig in front of the same arguments. Subscribing to the matching static event
 * passes the hook and the reflected target to HookEndpointManager.Add, and unsubscribing passes
 * the same pair to Remove. The IL namespace's partial AchievementCondition exposes Modify-based
 * events for the same six members, and its generic arguments are these hook_ delegate types.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using Terraria.Achievements;
using System.Reflection;

namespace On.Terraria.Achievements
{
    public static partial class AchievementCondition
    {
        /// <summary>
        /// orig_ctor takes the instance under construction plus the name string. Calling it from a
        /// hook runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Achievements.AchievementCondition self, string name);
        /// <summary>
        /// orig_Load, orig_Clear and orig_Complete return void like their targets. Of the three,
        /// only Load carries an argument besides self: the JObject state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.Achievements.AchievementCondition self, JObject state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Achievements.AchievementCondition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Complete(global::Terraria.Achievements.AchievementCondition self);
        /// <summary>
        /// The two tracker delegates return IAchievementTracker, so any hook wrapping them must
        /// also return a tracker, either the one orig gave or another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker orig_CreateAchievementTracker(global::Terraria.Achievements.AchievementCondition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker orig_GetAchievementTracker(global::Terraria.Achievements.AchievementCondition self);
        /// <summary>
        /// hook_ctor runs in place of the constructor. A hook that never calls orig leaves the
        /// original constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Achievements.AchievementCondition self, string name);
        /// <summary>
        /// hook_Load receives the JObject before the original sees it, so it can pass a different
        /// state object to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.Achievements.AchievementCondition self, JObject state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Achievements.AchievementCondition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Complete(orig_Complete orig, global::Terraria.Achievements.AchievementCondition self);
        /// <summary>
        /// A hook on CreateAchievementTracker or GetAchievementTracker can inspect or replace the
        /// tracker that orig returns before handing it back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker hook_CreateAchievementTracker(orig_CreateAchievementTracker orig, global::Terraria.Achievements.AchievementCondition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker hook_GetAchievementTracker(orig_GetAchievementTracker orig, global::Terraria.Achievements.AchievementCondition self);
        /// <summary>
        /// Add or remove a hook to AchievementCondition's construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Matches the constructor by its single string parameter, searching both public
                // and non-public instance constructors. A static constructor is outside these
                // flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Achievements.AchievementCondition).GetConstructor( BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove {
                // Remove uses an identical lookup and needs the delegate instance that was passed
                // to Add, so keep the hook in a field or variable before subscribing.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Achievements.AchievementCondition).GetConstructor( BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to AchievementCondition's Load.
        /// </summary>
        public static event hook_Load Load {
            add {
                // Load is chosen by its name and a lone JObject parameter, so any other Load
                // overload is left unhooked.
                HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(JObject) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(JObject) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to AchievementCondition's Clear.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                // The empty Type array restricts the match to a Clear with no parameters.
                HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to AchievementCondition's Complete.
        /// </summary>
        public static event hook_Complete Complete {
            add {
                // Complete is found the same way as Clear, by name with zero parameters.
                HookEndpointManager.Add<hook_Complete>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Complete>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to AchievementCondition's CreateAchievementTracker.
        /// </summary>
        public static event hook_CreateAchievementTracker CreateAchievementTracker {
            add {
                // CreateAchievementTracker is looked up by name with no parameters. If no such
                // instance method exists, GetMethod returns null.
                HookEndpointManager.Add<hook_CreateAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("CreateAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CreateAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("CreateAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to AchievementCondition's GetAchievementTracker.
        /// </summary>
        public static event hook_GetAchievementTracker GetAchievementTracker {
            add {
                // GetAchievementTracker uses the same parameterless lookup, with
                // hook_GetAchievementTracker as the delegate type passed to Add.
                HookEndpointManager.Add<hook_GetAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("GetAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                // Each unsubscribe repeats the reflection lookup, because no MethodInfo is cached
                // anywhere in this class.
                HookEndpointManager.Remove<hook_GetAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("GetAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
