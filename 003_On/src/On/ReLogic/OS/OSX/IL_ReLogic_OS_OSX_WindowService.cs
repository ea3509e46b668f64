/*
 * Provides constructor hooks for ReLogic.OS.OSX.WindowService in both styles. The On event adds or
 * removes a detour through HookEndpointManager.Add and Remove, and the IL event adds or removes a
 * manipulator through Modify and Unmodify. Both resolve the parameterless instance constructor by
 * reflection on every add and remove.
 */
#pragma warning disable CS0067
#pragma warning disable CS0219, CS8183
#pragma warning disable CS1591

using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace On.ReLogic.OS.OSX {
    /// <summary>
    /// OnHooks for ReLogic.OS.OSX.WindowService.
    /// </summary>
    public static partial class WindowService {
        /// <summary>
        /// Add or remove a hook/detour for WindowService..ctor.
        /// </summary>
        public static event WindowService.hook_ctor ctor {
            // Finds the parameterless constructor among public and non-public instance
            // constructors.
            add {
                // Attaches the hook_ctor handler as a detour on that constructor.
                HookEndpointManager.Add<WindowService.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.WindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }

            // Uses the same lookup as add so Remove addresses the same constructor.
            remove {
                HookEndpointManager.Remove<WindowService.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.WindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }
        }
    }
}

namespace IL.ReLogic.OS.OSX {
    /// <summary>
    /// MonoModHooks for ReLogic.OS.OSX.WindowService.
    /// </summary>
    public static class WindowService {
        /// <summary>
        /// Add or remove IL edits for WindowService..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same constructor lookup as the On event, with an ILContext.Manipulator as the
            // subscribed value.
            add {
                // Typed by On.ReLogic.OS.OSX.WindowService.hook_ctor, the delegate type of the
                // detour event above.
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.WindowService.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.WindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }

            // Unmodify needs the same constructor that Modify received, so the lookup is copied
            // from add.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.WindowService.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.WindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }
        }
    }
}
