/*
 * Exposes static events that let callers attach code to Terraria's CustomFlagCondition constructor
 * taking a string and to its static Create method taking a string. Subscribing to an On event
 * passes the delegate to MonoMod's HookEndpointManager.Add as a detour on the member found by
 * reflection, and unsubscribing calls Remove on that same member. The IL events follow the same
 * path through Modify and Unmodify, with an ILContext.Manipulator that rewrites the member's IL.
 * Every accessor repeats the reflection lookup, and nothing is cached between add and remove.
 */
using System;

namespace On.Terraria.GameContent.Achievements
{
    public static partial class CustomFlagCondition
    {
        public static event hook_ctor ctor
        {
            // The lookup covers public and non-public instance constructors but requires exactly
            // one string parameter, so a constructor with any other parameter list does not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Remove must find the same constructor with the same flags and types as add, or the
            // handler would be sought on a different endpoint, so change both together if the
            // signature changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event hook_Create Create
        {
            // Static is set instead of Instance because Create is looked up as a static method, so
            // an instance method named Create taking a string would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.Achievements
{
    public static class CustomFlagCondition
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is registered with the On hook_ctor delegate type as its type
            // argument, which ties this IL change to the endpoint that the ctor detour uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFlagCondition.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFlagCondition.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Create
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.CustomFlagCondition.hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.CustomFlagCondition.hook_Create>(typeof(global::Terraria.GameContent.Achievements.CustomFlagCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
