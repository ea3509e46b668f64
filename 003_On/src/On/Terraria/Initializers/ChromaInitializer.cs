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
    public static class ChromaInitializer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The orig delegate has the same parameters as the game's BindTo(Preferences). The game's
        /// method runs only when a handler invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindTo(TP preferences);
        /// <summary>
        /// The hook receives orig first, then the original arguments. A handler that never calls
        /// orig skips the game's method body. The attribute hides these delegate types from
        /// IntelliSense, because mods use them only as handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, TP preferences);
        /// <summary>
        /// These events use Add and Remove, which wrap the whole call. The IL events in
        /// AssetInitializer use Modify instead, which rewrites the method's instructions.
        /// </summary>
        public static event hook_BindTo BindTo
        {
            // TP aliases Terraria.IO.Preferences, so the type used in the lookup is the same type
            // the delegates declare.
            add => HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            // Removal repeats the add accessor's lookup so the handler is detached from the same
            // method.
            remove => HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Parameter names play no part in the lookup. Only the method name and the Preferences
        /// type select the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(TP obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, TP obj);
        public static event hook_Configuration_OnLoad Configuration_OnLoad
        {
            add => HookEndpointManager.Add<hook_Configuration_OnLoad>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => HookEndpointManager.Remove<hook_Configuration_OnLoad>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Configuration_OnLoad and Configuration_OnSave share the signature (Preferences), so only
        /// their names keep the two hooks apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnSave(TP preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, TP preferences);
        public static event hook_Configuration_OnSave Configuration_OnSave
        {
            add => HookEndpointManager.Add<hook_Configuration_OnSave>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => HookEndpointManager.Remove<hook_Configuration_OnSave>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// The empty Type array matches only a DisableAllDeviceGroups with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllDeviceGroups();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllDeviceGroups(orig_DisableAllDeviceGroups orig);
        public static event hook_DisableAllDeviceGroups DisableAllDeviceGroups
        {
            add => HookEndpointManager.Add<hook_DisableAllDeviceGroups>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("DisableAllDeviceGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableAllDeviceGroups>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("DisableAllDeviceGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
        /// <summary>
        /// This Load is looked up on ChromaInitializer with no parameters, so it is separate from
        /// AssetInitializer.Load(bool).
        /// </summary>
        public static event hook_Load Load
        {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEvents();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEvents(orig_UpdateEvents orig);
        /// <summary>
        /// UpdateEvents is matched by name with an empty parameter list, the same way as Load and
        /// DisableAllDeviceGroups.
        /// </summary>
        public static event hook_UpdateEvents UpdateEvents
        {
            add => HookEndpointManager.Add<hook_UpdateEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("UpdateEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEvents>(typeof(global::Terraria.Initializers.ChromaInitializer).GetMethod("UpdateEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
    }
}
