/*
 * Exposes IL manipulation events for methods of Terraria.WindowsLaunch and its nested
 * HandlerRoutine type. Subscribing a Manipulator resolves the target method or constructor through
 * reflection by name, binding flags and exact parameter types. It then hands that member and the
 * delegate to HookEndpointManager.Modify, typed by the matching On.Terraria hook delegate.
 * Unsubscribing repeats the same lookup and calls Unmodify. Nothing is stored here, since the
 * registrations live in HookEndpointManager, so each add and its remove must resolve the same
 * member.
 */
namespace IL.Terraria
{
    /// <summary>
    /// Exists in order to facilitate many little IL edits at once.
    /// </summary>
    public static class WindowsLaunch
    {
        /// <summary>
        /// Targets the static ConsoleCtrlCheck that takes one CtrlTypes argument. The Public |
        /// NonPublic | Static flags find it whether or not it is public, but an instance method of
        /// that name would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConsoleCtrlCheck
        {
            // GetMethod matches the parameter list exactly, so only an overload whose single
            // parameter is CtrlTypes is chosen. The generic argument ties the registration to the
            // hook_ConsoleCtrlCheck delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WindowsLaunch.hook_ConsoleCtrlCheck>(
                typeof(global::Terraria.WindowsLaunch).GetMethod(@"ConsoleCtrlCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.WindowsLaunch.CtrlTypes)], null), value);
            // Removal repeats the lookup instead of caching it, so both GetMethod calls must keep
            // identical arguments. Otherwise Unmodify would be handed a different member than
            // Modify was.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WindowsLaunch.hook_ConsoleCtrlCheck>(
                typeof(global::Terraria.WindowsLaunch).GetMethod(@"ConsoleCtrlCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.WindowsLaunch.CtrlTypes)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetConsoleCtrlHandler
        {
            // The type array has two entries, HandlerRoutine then bool. A candidate taking only a
            // HandlerRoutine, or the same two types in the other order, is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WindowsLaunch.hook_SetConsoleCtrlHandler>(
                typeof(global::Terraria.WindowsLaunch).GetMethod(@"SetConsoleCtrlHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.WindowsLaunch.HandlerRoutine), typeof(bool)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WindowsLaunch.hook_SetConsoleCtrlHandler>(
                typeof(global::Terraria.WindowsLaunch).GetMethod(@"SetConsoleCtrlHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.WindowsLaunch.HandlerRoutine), typeof(bool)], null), value);
        }

        /// <summary>
        /// Inside this class the simple name Main refers to this event. The target entry method is
        /// therefore reached through the fully qualified Terraria.WindowsLaunch type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Main
        {
            // Matches the static overload taking a single string array, so a parameterless Main
            // would not be picked by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WindowsLaunch.hook_Main>(
                typeof(global::Terraria.WindowsLaunch).GetMethod(@"Main", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string[])], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WindowsLaunch.hook_Main>(
                typeof(global::Terraria.WindowsLaunch).GetMethod(@"Main", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string[])], null), value);
        }

        /// <summary>
        /// Exists in order to facilitate many little IL edits at once.
        /// </summary>
        public static class HandlerRoutine
        {
            /// <summary>
            /// GetMethod does not return constructors, so this event uses GetConstructor with
            /// Instance rather than Static flags. It matches the constructor that takes an object
            /// and a native integer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_ctor>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_ctor>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }

            /// <summary>
            /// Instance lookup of Invoke with one CtrlTypes parameter. Like the other nested
            /// events, it targets a member of the nested HandlerRoutine type, not of WindowsLaunch
            /// itself.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_Invoke>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WindowsLaunch.CtrlTypes)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_Invoke>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WindowsLaunch.CtrlTypes)], null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // All three parameter types, CtrlTypes, AsyncCallback and object, must match in
                // this order for BeginInvoke to be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_BeginInvoke>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WindowsLaunch.CtrlTypes), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_BeginInvoke>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WindowsLaunch.CtrlTypes), typeof(global::System.AsyncCallback), typeof(object)], null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke is matched by its single IAsyncResult parameter. The remove accessor
                // below repeats this lookup, so both must change together.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_EndInvoke>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WindowsLaunch.HandlerRoutine.hook_EndInvoke>(
                    typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
            }
        }
    }
}
