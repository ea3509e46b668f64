/*
 * Lets callers attach detours to six members of Terraria's CustomIntCondition. These are the
 * constructor taking a string and an int, the parameterless instance methods Clear,
 * CreateAchievementTracker and Complete, the instance Load taking a Newtonsoft JObject, and the
 * static Create taking a string and an int. Adding a handler calls HookEndpointManager.Add on the
 * member found by reflection, and removing one calls Remove after the same lookup. The two
 * delegates at the end set the shape of a CreateAchievementTracker detour: the handler receives
 * the original method and the instance, and it returns the tracker.
 */
using System;

namespace On.Terraria.GameContent.Achievements
{
    public static partial class CustomIntCondition
    {
        public static event hook_ctor ctor
        {
            // The int in the parameter array picks this constructor out from any other overload,
            // so a (string, float) constructor, for instance, would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            // Remove repeats the add lookup exactly, so the handler leaves the endpoint it joined.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        public static event hook_Clear Clear
        {
            // Type.EmptyTypes matches only a Clear that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_Load Load
        {
            // Load matches only when its single parameter is a Newtonsoft.Json.Linq.JObject in
            // instance scope.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Newtonsoft.Json.Linq.JObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Newtonsoft.Json.Linq.JObject) }, null), value);
        }
        public static event hook_CreateAchievementTracker CreateAchievementTracker
        {
            // The lookup is parameterless and in instance scope, and the handler type is the
            // hook_CreateAchievementTracker delegate declared at the end of this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_Create Create
        {
            // Create is the only member here searched with BindingFlags.Static, and with Instance
            // in its place a static Create would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        public static event hook_Complete Complete
        {
            // Complete uses the same parameterless instance lookup as Clear.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomIntCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// orig_CreateAchievementTracker represents the hooked method, so calling it with self runs
        /// that method and yields its IAchievementTracker. EditorBrowsable Never hides the type
        /// from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker orig_CreateAchievementTracker(global::Terraria.GameContent.Achievements.CustomIntCondition self);
        /// <summary>
        /// A handler of this type receives orig and self and returns the tracker that callers will
        /// see. It may call orig(self) and return that result, change it, or return a different
        /// tracker without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.IAchievementTracker hook_CreateAchievementTracker(orig_CreateAchievementTracker orig, global::Terraria.GameContent.Achievements.CustomIntCondition self);
    }
}
namespace IL.Terraria.GameContent.Achievements
{
}
