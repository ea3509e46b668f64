/*
 * Exposes detour events for ReLogic.OS.Linux.PathService. Adding a handler of the matching hook_
 * delegate type resolves the target by reflection and passes both to HookEndpointManager.Add, and
 * removing it repeats the lookup and calls Remove. The IL events for these methods use the same
 * delegate types as their generic argument. Lookups search public and non-public instance members
 * with exact parameter types, so GetMethod returns null if the target's signature changes.
 */
#pragma warning disable CS0067
#pragma warning disable CS0219, CS8183
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;


namespace On.ReLogic.OS.Linux {
    /// <summary>
    /// OnHooks for ReLogic.OS.Linux.PathService.
    /// </summary>
    public static partial class PathService {
        /// <summary>
        /// Add or remove a hook/detour for PathService.GetStoragePath.
        /// </summary>
        public static event PathService.hook_GetStoragePath GetStoragePath {
            // The parameterless GetStoragePath is resolved again on every subscription; nothing is
            // cached between add and remove.
            add {
                // Add registers the handler, typed as hook_GetStoragePath, as a detour on that
                // method.
                HookEndpointManager.Add<PathService.hook_GetStoragePath>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("GetStoragePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }

            // Repeats the exact lookup of add so Remove is given the same method and handler.
            remove {
                HookEndpointManager.Remove<PathService.hook_GetStoragePath>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("GetStoragePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove a hook/detour for PathService.OpenURL.
        /// </summary>
        public static event PathService.hook_OpenURL OpenURL {
            // OpenURL is matched as an instance method that takes one string.
            add {
                HookEndpointManager.Add<PathService.hook_OpenURL>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }

            // The single-string lookup must match add for Remove to find the detour it should take
            // off.
            remove {
                HookEndpointManager.Remove<PathService.hook_OpenURL>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove a hook/detour for PathService.MoveToRecycleBin.
        /// </summary>
        public static event PathService.hook_MoveToRecycleBin MoveToRecycleBin {
            // MoveToRecycleBin is resolved by its name and a single string parameter.
            add {
                HookEndpointManager.Add<PathService.hook_MoveToRecycleBin>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("MoveToRecycleBin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }

            // Same lookup as add, so the handler is removed from the method it was attached to.
            remove {
                HookEndpointManager.Remove<PathService.hook_MoveToRecycleBin>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("MoveToRecycleBin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove a hook/detour for PathService..ctor.
        /// </summary>
        public static event PathService.hook_ctor ctor {
            // Detours the parameterless instance constructor; ctor is the event's name for the
            // runtime .ctor.
            add {
                HookEndpointManager.Add<PathService.hook_ctor>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }

            // Removes the detour from the same constructor that add resolved.
            remove {
                HookEndpointManager.Remove<PathService.hook_ctor>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }
        }
    }
}
