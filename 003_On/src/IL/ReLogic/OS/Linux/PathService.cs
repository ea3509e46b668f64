#pragma warning disable CS0067
#pragma warning disable CS0219, CS8183
#pragma warning disable CS1591

using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.ReLogic.OS.Linux {
    /// <summary>
    /// MonoModHooks for ReLogic.OS.Linux.PathService.
    /// </summary>
    public static class PathService {
        /// <summary>
        /// Add or remove IL edits for PathService.GetStoragePath.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStoragePath {
            // Runs on `IL.ReLogic.OS.Linux.PathService.GetStoragePath += manipulator`; the empty
            // Type array limits the lookup to the parameterless overload.
            add {
                // Modify receives the resolved MethodInfo and the subscriber's manipulator;
                // hook_GetStoragePath is the delegate type the On side declares for this same
                // method.
                HookEndpointManager.Modify<On.ReLogic.OS.Linux.PathService.hook_GetStoragePath>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("GetStoragePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }

            // Repeats the add lookup exactly, so Unmodify is given the same method that Modify
            // received; a change to one lookup has to be made in the other as well.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.Linux.PathService.hook_GetStoragePath>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("GetStoragePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove IL edits for PathService.OpenURL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenURL {
            // The one-element Type array, written as a collection expression, selects the OpenURL
            // overload that takes exactly one string.
            add {
                HookEndpointManager.Modify<On.ReLogic.OS.Linux.PathService.hook_OpenURL>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }

            // Mirrors add down to the string parameter, so the manipulator is taken off the same
            // method it was put on.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.Linux.PathService.hook_OpenURL>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove IL edits for PathService.MoveToRecycleBin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToRecycleBin {
            // MoveToRecycleBin is matched on a single string parameter; an overload with other
            // parameters would not be picked.
            add {
                HookEndpointManager.Modify<On.ReLogic.OS.Linux.PathService.hook_MoveToRecycleBin>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("MoveToRecycleBin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }

            // Same single-string lookup as add, so Unmodify addresses the method that Modify
            // edited.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.Linux.PathService.hook_MoveToRecycleBin>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetMethod("MoveToRecycleBin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove IL edits for PathService..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance flags and no parameter types finds the parameterless
            // instance constructor; the event is called ctor because the runtime name .ctor is not
            // a valid C# identifier.
            add {
                HookEndpointManager.Modify<On.ReLogic.OS.Linux.PathService.hook_ctor>(
                    typeof(global::ReLogic.OS.Linux.PathService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }

            // Unsubscribes from the same parameterless constructor located in add.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.Linux.PathService.hook_ctor>(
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
