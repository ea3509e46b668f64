/*
 * Lets callers wrap five static methods of Terraria.Utilities.CrashWatcher with MonoMod detours.
 * For each method, an orig_ delegate mirrors the target's signature, and a hook_ delegate takes
 * that orig_ first, followed by the same parameters. Adding a hook_ to an event passes the
 * reflected method and the delegate to HookEndpointManager.Add; removing it calls Remove after the
 * same lookup. A hook runs in place of the target and decides whether, when and with which
 * arguments to call orig. Returning without calling orig skips the original body entirely.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param comment

namespace On.Terraria.Utilities {
    public static class CrashWatcher {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They stay
        /// public so callers can still name them in lambdas and method signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Inititialize();
        /// <summary>
        /// The hook receives nothing but orig. Calling orig() runs the original Inititialize, or
        /// the next registered hook if several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Inititialize(orig_Inititialize orig);
        /// <summary>
        /// The target is found by name with an empty parameter list and Static binding, so the hook
        /// attaches to the parameterless static Inititialize.
        /// </summary>
        public static event hook_Inititialize Inititialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Inititialize>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("Inititialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Inititialize>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("Inititialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_PrintException returns a string, so any hook must produce a string as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PrintException(global::System.Exception ex, string customStackTrace);
        /// <summary>
        /// Returning orig(ex, customStackTrace) keeps the original text. Returning any other string
        /// replaces the result the caller sees. The hook may also pass a different exception or
        /// stack-trace string into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PrintException(orig_PrintException orig, global::System.Exception ex, string customStackTrace);
        /// <summary>
        /// The Type[] of Exception then string must match the target exactly; otherwise the
        /// reflection lookup yields null instead of the method.
        /// </summary>
        public static event hook_PrintException PrintException {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrintException>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("PrintException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrintException>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("PrintException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
        }

        /// <summary>
        /// The only argument is a CrashDump.Options value, which the hook can inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableCrashDumps(global::Terraria.Utilities.CrashDump.Options options);
        /// <summary>
        /// A hook can call orig with a different Options value than it received, changing what the
        /// original EnableCrashDumps works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableCrashDumps(orig_EnableCrashDumps orig, global::Terraria.Utilities.CrashDump.Options options);
        /// <summary>
        /// The target is matched on the single nested CrashDump.Options parameter with Static
        /// binding.
        /// </summary>
        public static event hook_EnableCrashDumps EnableCrashDumps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("EnableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("EnableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableCrashDumps();
        /// <summary>
        /// This hook has no arguments and no result, so its only choices are whether and when to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableCrashDumps(orig_DisableCrashDumps orig);
        /// <summary>
        /// DisableCrashDumps is looked up as a parameterless static method, the same shape as
        /// Inititialize.
        /// </summary>
        public static event hook_DisableCrashDumps DisableCrashDumps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("DisableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableCrashDumps>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("DisableCrashDumps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HookDebugExceptionDialog();
        /// <summary>
        /// As with DisableCrashDumps, the hook controls only whether and when the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HookDebugExceptionDialog(orig_HookDebugExceptionDialog orig);
        /// <summary>
        /// Public and NonPublic are both included, so the static HookDebugExceptionDialog is found
        /// regardless of its access modifier.
        /// </summary>
        public static event hook_HookDebugExceptionDialog HookDebugExceptionDialog {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HookDebugExceptionDialog>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("HookDebugExceptionDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HookDebugExceptionDialog>(typeof(global::Terraria.Utilities.CrashWatcher).GetMethod("HookDebugExceptionDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
