/*
 * Declares both hook styles for ReLogic.OS.OSX.OsxPlatform: On events register detours with
 * HookEndpointManager.Add and Remove, and IL events register manipulators with Modify and
 * Unmodify. Both cover the parameterless instance constructor and InitializeClientServices, whose
 * single nint parameter is part of the lookup. The IL events use the On delegate types as their
 * generic argument, which ties the two namespaces together for these methods. Every accessor
 * resolves its target by reflection when it runs, and add and remove perform identical lookups.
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
    /// OnHooks for ReLogic.OS.OSX.OsxPlatform.
    /// </summary>
    public static partial class OsxPlatform {
        /// <summary>
        /// Add or remove a hook/detour for OsxPlatform..ctor.
        /// </summary>
        public static event OsxPlatform.hook_ctor ctor {
            // Resolves the parameterless constructor among public and non-public instance
            // constructors.
            add {
                // Add attaches the handler, of type hook_ctor, as a detour on that constructor.
                HookEndpointManager.Add<OsxPlatform.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }

            // Same lookup as add so that Remove targets the constructor that was detoured.
            remove {
                HookEndpointManager.Remove<OsxPlatform.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove a hook/detour for OsxPlatform.InitializeClientServices.
        /// </summary>
        public static event OsxPlatform.hook_InitializeClientServices InitializeClientServices {
            // InitializeClientServices is matched as an instance method with one nint parameter,
            // nint being the C# alias for IntPtr.
            add {
                // Registers the hook_InitializeClientServices handler as a detour on the resolved
                // method.
                HookEndpointManager.Add<OsxPlatform.hook_InitializeClientServices>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetMethod("InitializeClientServices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(nint),],
                        null
                    ),
                    value
                );
            }

            // The nint parameter has to be repeated here; with an empty Type array the lookup
            // would search for a parameterless overload and not find this method.
            remove {
                HookEndpointManager.Remove<OsxPlatform.hook_InitializeClientServices>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetMethod("InitializeClientServices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(nint),],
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
    /// MonoModHooks for ReLogic.OS.OSX.OsxPlatform.
    /// </summary>
    public static class OsxPlatform {
        /// <summary>
        /// Add or remove IL edits for OsxPlatform..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL counterpart of the On ctor event: same constructor lookup, but the subscriber
            // supplies an ILContext.Manipulator.
            add {
                // Modify is parameterized with On.ReLogic.OS.OSX.OsxPlatform.hook_ctor, the
                // delegate type of the detour event above.
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.OsxPlatform.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }

            // Unmodify receives the constructor from a lookup identical to the one in add.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.OsxPlatform.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove IL edits for OsxPlatform.InitializeClientServices.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeClientServices {
            // Locates InitializeClientServices with the same instance flags and nint parameter as
            // the On event.
            add {
                // The generic argument again names the On delegate type declared for this method.
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.OsxPlatform.hook_InitializeClientServices>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetMethod("InitializeClientServices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(nint),],
                        null
                    ),
                    value
                );
            }

            // Removal repeats the nint lookup so Unmodify reaches the edited method.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.OsxPlatform.hook_InitializeClientServices>(
                    typeof(global::ReLogic.OS.OSX.OsxPlatform).GetMethod("InitializeClientServices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(nint),],
                        null
                    ),
                    value
                );
            }
        }
    }
}
