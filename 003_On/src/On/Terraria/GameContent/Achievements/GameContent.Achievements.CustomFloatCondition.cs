/*
 * Lets callers attach detours or IL manipulators to six members of Terraria's
 * CustomFloatCondition. These are the constructor taking a string and a float, the parameterless
 * instance methods Clear, CreateAchievementTracker and Complete, the instance Load taking a
 * Newtonsoft JObject, and the static Create taking a string and a float. Each On event passes its
 * subscriber to HookEndpointManager.Add on add and to Remove on remove, and each IL event does the
 * same through Modify and Unmodify. Every accessor call finds the target again by reflection,
 * using public and non-public flags and the exact parameter types. Add and remove therefore stay
 * matched only while their lookups are written identically.
 */
using System;

namespace On.Terraria.GameContent.Achievements
{
    public static partial class CustomFloatCondition
    {
        public static event hook_ctor ctor
        {
            // For example, a constructor declared as (string, float) matches this array, but one
            // taking (string, int) or (string, float, bool) does not, because GetConstructor
            // compares the whole parameter list in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            // Removal resolves the constructor again with the same arguments as add, so the
            // handler comes off the endpoint it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        public static event hook_Clear Clear
        {
            // Type.EmptyTypes limits the match to a Clear overload with no parameters, so an
            // overload that takes arguments is ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_Load Load
        {
            // Load matches only the overload whose single parameter is a
            // Newtonsoft.Json.Linq.JObject, whether it is public or non-public, as long as it is
            // an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Newtonsoft.Json.Linq.JObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Newtonsoft.Json.Linq.JObject) }, null), value);
        }
        public static event hook_CreateAchievementTracker CreateAchievementTracker
        {
            // CreateAchievementTracker is matched as a parameterless instance method, and its
            // detours are registered under the hook_CreateAchievementTracker delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_Create Create
        {
            // This is the only lookup in the class that uses BindingFlags.Static, because Create
            // is sought as a static method taking a string and a float, and the Instance flag
            // alone would not match it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(float) }, null), value);
            // The remove lookup must keep Static and the (string, float) array exactly as the add
            // lookup has them, or removal would target a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        public static event hook_Complete Complete
        {
            // Complete is looked up in instance scope with no parameters, in the same way as Clear
            // and CreateAchievementTracker.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.Achievements
{
    /// <summary>
    /// Matches the On class member for member, but each event here takes an ILContext.Manipulator
    /// that edits the target's IL instead of a detour that runs around it.
    /// </summary>
    public static class CustomFloatCondition
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is keyed by the On hook_ctor delegate type, so the IL change lands on the
            // same constructor endpoint that the ctor detour uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            // Unmodify must repeat the add lookup exactly, because a mismatch in flags or
            // parameter types would name another member or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            // The Clear manipulator uses hook_Clear as its key and the same parameterless instance
            // lookup as the On Clear event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Clear>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            // The JObject parameter type here must stay identical to the one in the On Load event,
            // or the two events would refer to different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Newtonsoft.Json.Linq.JObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Load>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Newtonsoft.Json.Linq.JObject) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateAchievementTracker
        {
            // Like its On counterpart, this event finds CreateAchievementTracker with no
            // parameters and instance scope.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_CreateAchievementTracker>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("CreateAchievementTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Create
        {
            // This lookup uses Static, like the On Create event, and both must change together if
            // Create's parameters change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Complete
        {
            // Complete's IL event uses hook_Complete as its key, the same delegate type that its
            // On event registers with.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFloatCondition.hook_Complete>(typeof(global::Terraria.GameContent.Achievements.CustomFloatCondition).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
