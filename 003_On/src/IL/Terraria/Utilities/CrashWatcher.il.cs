/*
 * Lets callers rewrite the IL body of five static methods of Terraria.Utilities.CrashWatcher
 * through MonoMod. Each event's add accessor finds the target method by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup
 * and calls Unmodify. The generic argument is the matching hook_ delegate type from
 * On.Terraria.Utilities.CrashWatcher, which ties each IL event to the On event for the same
 * method. Nothing is cached, so every subscribe and unsubscribe repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param comment

namespace IL.Terraria.Utilities {
    public static class CrashWatcher {
        /// <summary>
        /// Subscribing applies the manipulator to Inititialize. The method is matched by its exact
        /// name and an empty Type[], so only a parameterless static overload can be chosen.
        /// Unsubscribing passes the same lookup and the given manipulator to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Inititialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utilities.CrashWatcher.hook_Inititialize>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("Inititialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utilities.CrashWatcher.hook_Inititialize>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("Inititialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The Type[] of Exception followed by string selects PrintException(Exception, string). If
        /// the target's parameter types or their order differ, GetMethod finds no match and returns
        /// null instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrintException {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utilities.CrashWatcher.hook_PrintException>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("PrintException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utilities.CrashWatcher.hook_PrintException>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("PrintException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
        }

        /// <summary>
        /// EnableCrashDumps is matched on its single parameter of the nested type
        /// CrashDump.Options, so the IL edit reaches only that overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableCrashDumps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utilities.CrashWatcher.hook_EnableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("EnableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utilities.CrashWatcher.hook_EnableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("EnableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options) }, null), value);
        }

        /// <summary>
        /// The lookup has the same shape as the one for Inititialize: a static method with no
        /// parameters, this time named DisableCrashDumps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisableCrashDumps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utilities.CrashWatcher.hook_DisableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("DisableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utilities.CrashWatcher.hook_DisableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("DisableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The binding flags include both Public and NonPublic, so HookDebugExceptionDialog is
        /// found whatever its access level. Static excludes any instance method with the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HookDebugExceptionDialog {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utilities.CrashWatcher.hook_HookDebugExceptionDialog>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("HookDebugExceptionDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utilities.CrashWatcher.hook_HookDebugExceptionDialog>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("HookDebugExceptionDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
