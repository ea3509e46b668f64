/*
 * Exposes IL-editing events for the constructor and five methods of the game's CustomIntCondition
 * achievement class. Each event has the same two paths: adding a manipulator looks up the target
 * member by reflection and passes it to HookEndpointManager.Modify, and removing it repeats the
 * same lookup and passes it to Unmodify. The lookup keys on the member name, whether it is static
 * or instance, and its exact parameter types. If a signature or the static/instance kind of a
 * target member changes, the matching event must change with it.
 */
namespace IL.Terraria.GameContent.Achievements {
    /// <summary>
    /// Each event is a subscription point, not stored state; all bookkeeping of which manipulators
    /// are active stays with HookEndpointManager.
    /// </summary>
    public static class CustomIntCondition {

        /// <summary>
        /// Targets the instance constructor taking (string, int). GetConstructor matches that exact
        /// parameter list, so another constructor overload would not be affected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The member is looked up again on every add. Public and NonPublic are both set,
                // so the member is found whatever its access level; Instance excludes static
                // members with the same signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            }
            remove {
                // Unmodify is given the same member and the manipulator being removed, so removal
                // undoes only that manipulator's registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts the match to a parameterless instance Clear.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches Load only with its single Newtonsoft.Json JObject parameter, so it resolves only
        /// while that JSON library type is available.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JObject)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JObject)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance CreateAchievementTracker; any manipulator added here
        /// rewrites that method body wherever it is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateAchievementTracker {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one binds with Static. For example, GetMethod("Create",
        /// Static, {string, int}) picks the static Create(string, int) and would skip an instance
        /// method with the same parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Complete; adding and removing follow the same
        /// Modify/Unmodify pairing as every other event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Complete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomIntCondition.hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
