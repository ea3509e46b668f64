/*
 * Exposes IL manipulation hooks for six members of AchievementCondition as static events: the
 * string constructor, Load, Clear, Complete, CreateAchievementTracker and GetAchievementTracker.
 * Subscribing with += passes the manipulator and the reflected target to
 * HookEndpointManager.Modify, which lets the manipulator edit that member's IL. Unsubscribing with
 * -= passes the same pair to Unmodify. No state is kept here, so each accessor looks its target up
 * again by name, binding flags and exact parameter types. The class is partial and also holds the
 * nested AchievementUpdate events from the next file.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Newtonsoft.Json.Linq;
using System.Reflection;

namespace IL.Terraria.Achievements
{
    public static partial class AchievementCondition
    {
        /// <summary>
        /// Add or remove a manipulator hook to AchievementCondition's construction.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the constructor whose only parameter is a string. The flags cover public
            // and non-public instance members, so a constructor of any visibility matches, but a
            // static constructor does not. The generic argument is the hook_ctor delegate type
            // that the On namespace declares for the same constructor.
            add {
                HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.hook_ctor>(typeof(global::Terraria.Achievements.AchievementCondition).GetConstructor( BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removal repeats the add lookup word for word, so Unmodify receives the same
            // ConstructorInfo that Modify did. If the two lookups ever drift apart, the removal
            // would name a different member than the one the manipulator was attached to.
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.hook_ctor>(typeof(global::Terraria.Achievements.AchievementCondition).GetConstructor( BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator hook to AchievementCondition's Load.
        /// </summary>
        public static event ILContext.Manipulator Load {
            // Selects the Load overload whose single parameter is a JObject. A Load with any other
            // parameter list is ignored, and reflection returns null when no overload matches.
            add {
                HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.hook_Load>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(JObject) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.hook_Load>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] { typeof(JObject) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator hook to AchievementCondition's Clear.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            // The empty Type array picks the Clear that takes no parameters, not any overload that
            // takes arguments.
            add {
                HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.hook_Clear>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.hook_Clear>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator hook to AchievementCondition's Complete.
        /// </summary>
        public static event ILContext.Manipulator Complete {
            // Complete is found the same way as Clear, by name with zero parameters, and is paired
            // with the On namespace's hook_Complete delegate type.
            add {
                HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.hook_Complete>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.hook_Complete>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator hook to AchievementCondition's CreateAchievementTracker.
        /// </summary>
        public static event ILContext.Manipulator CreateAchievementTracker {
            // CreateAchievementTracker returns an IAchievementTracker. A manipulator attached here
            // receives that method's body through its ILContext and can rewrite the instructions
            // that produce the returned value.
            add {
                HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.hook_CreateAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("CreateAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.hook_CreateAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("CreateAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator hook to AchievementCondition's GetAchievementTracker.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementTracker {
            add {
                // GetAchievementTracker is looked up by name with no parameters, with the same
                // public and non-public instance flags as the other members.
                HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.hook_GetAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("GetAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                // Give -= the same delegate instance that was passed to +=. A new lambda with an
                // identical body is a distinct delegate object.
                HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.hook_GetAchievementTracker>(typeof(global::Terraria.Achievements.AchievementCondition).GetMethod("GetAchievementTracker", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
