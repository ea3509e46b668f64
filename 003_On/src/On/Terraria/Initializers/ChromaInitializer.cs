/*
 * Exposes one static event for each listed static method of
 * global::Terraria.Initializers.ChromaInitializer, so that callers can detour that method with an
 * On-style hook. Adding a handler passes the hook_ delegate to HookEndpointManager.Add, and
 * removing it passes the delegate to HookEndpointManager.Remove. Each time, the target is found by
 * reflection using its name, Public|NonPublic|Static flags and exact parameter types. Unlike IL
 * manipulators, these handlers stand in for calls to the method; under MonoMod HookGen
 * conventions, each hook receives a delegate for the original method and chooses whether to invoke
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using TP = Terraria.IO.Preferences;
using Terraria.IO;

namespace On.Terraria.Initializers
{
    /// <summary>
    /// Used to intercept or modify the <see cref="global::Terraria.Initializers.ChromaInitializer"/> class.<br/>
    /// </summary>
    public static partial class ChromaInitializer
    {
        /// <summary>
        /// BindTo, Configuration_OnLoad and Configuration_OnSave are each looked up with a single
        /// Preferences parameter. Only their name strings and hook delegate types tell them apart.
        /// </summary>
        public static event hook_BindTo BindTo
        {
            // The delegate's type must be hook_BindTo, matching the generic argument. Several
            // handlers may be added to one method, and the chaining between them is managed by
            // HookEndpointManager, not here.
            add => HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            // This resolves the method with the same arguments as add, so it addresses the detour
            // that add registered.
            remove => HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// This detours Configuration_OnLoad(Preferences). Its lookup is separate from
        /// Configuration_OnSave's, so a hook on one method has no effect on the other.
        /// </summary>
        public static event hook_Configuration_OnLoad Configuration_OnLoad
        {
            add => HookEndpointManager.Add<hook_Configuration_OnLoad>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => HookEndpointManager.Remove<hook_Configuration_OnLoad>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        public static event hook_Configuration_OnSave Configuration_OnSave
        {
            add => HookEndpointManager.Add<hook_Configuration_OnSave>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => HookEndpointManager.Remove<hook_Configuration_OnSave>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// DisableAllDeviceGroups, Load and UpdateEvents are each looked up with no parameters.
        /// </summary>
        public static event hook_DisableAllDeviceGroups DisableAllDeviceGroups
        {
            // The empty Type[] selects only the parameterless overload. An overload of
            // DisableAllDeviceGroups that takes arguments would not be matched.
            add => HookEndpointManager.Add<hook_DisableAllDeviceGroups>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("DisableAllDeviceGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableAllDeviceGroups>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("DisableAllDeviceGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// This is the parameterless Load of ChromaInitializer, distinct from
        /// AssetInitializer.Load, which takes a bool.
        /// </summary>
        public static event hook_Load Load
        {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// This detours UpdateEvents(). As with the other events, remove must be given the delegate
        /// instance that add received.
        /// </summary>
        public static event hook_UpdateEvents UpdateEvents
        {
            add => HookEndpointManager.Add<hook_UpdateEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("UpdateEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            // This repeats add's exact name, flags and empty parameter list, so both accessors
            // reach the same MethodInfo.
            remove => HookEndpointManager.Remove<hook_UpdateEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("UpdateEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
    }
}
