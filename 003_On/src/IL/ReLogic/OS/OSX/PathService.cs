/*
 * Exposes IL-editing events for ReLogic.OS.OSX.PathService and its nested NativeMethods class.
 * Adding a manipulator resolves the target method by reflection and registers it through
 * HookEndpointManager.Modify, and removing it runs the same lookup and calls Unmodify. Each lookup
 * names the method and gives its exact parameter types, and the binding flags have to match how
 * the target is declared: Instance for the service's methods and constructors, Static for
 * MarshalNSString and the native entry points. The three objc_msgSend events target one method
 * name and are told apart only by their parameter arrays, which is why their event names carry the
 * parameter list. Each IL event is typed by the matching On hook delegate.
 */
#pragma warning disable CS0067
#pragma warning disable CS0219, CS8183
#pragma warning disable CS1591

using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.ReLogic.OS.OSX {
    /// <summary>
    /// MonoModHooks for ReLogic.OS.OSX.PathService.
    /// </summary>
    public static class PathService {
        /// <summary>
        /// Add or remove IL edits for PathService.GetStoragePath.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStoragePath {
            // Looks up the parameterless GetStoragePath among public and non-public instance
            // methods of the OSX PathService every time a manipulator is added.
            add {
                // The generic argument is the delegate type declared on the On side for
                // GetStoragePath, so the IL event and the detour event for this method share one
                // delegate type.
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.hook_GetStoragePath>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("GetStoragePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }

            // Repeats the add lookup so that Unmodify gets the same MethodInfo and manipulator
            // that Modify got.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.hook_GetStoragePath>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("GetStoragePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove IL edits for PathService.OpenURL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenURL {
            // OpenURL is resolved by name plus one string parameter; the trailing comma inside the
            // collection expression adds no element.
            add {
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.hook_OpenURL>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }

            // Same single-string lookup as add, so removal addresses the method that was edited.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.hook_OpenURL>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add or remove IL edits for PathService.MarshalNSString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MarshalNSString {
            // MarshalNSString is searched with BindingFlags.Static, unlike the other PathService
            // members here; an Instance search does not match a static method, and GetMethod would
            // return null.
            add {
                // Modify gets the static method that takes a string; the delegate type
                // hook_MarshalNSString comes from On.ReLogic.OS.OSX.PathService.
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.hook_MarshalNSString>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("MarshalNSString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }

            // Keeps the Static flag used in add; without it this lookup would yield null instead
            // of the edited method.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.hook_MarshalNSString>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("MarshalNSString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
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
            // MoveToRecycleBin is matched as an instance method that takes one string.
            add {
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.hook_MoveToRecycleBin>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("MoveToRecycleBin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        [typeof(string),],
                        null
                    ),
                    value
                );
            }

            // Mirrors add so the manipulator is unregistered from the same MoveToRecycleBin.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.hook_MoveToRecycleBin>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetMethod("MoveToRecycleBin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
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
            // GetConstructor with no parameter types resolves the parameterless instance
            // constructor; ctor is the event's name for the runtime .ctor.
            add {
                HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }

            // Removes the manipulator from the same parameterless constructor found in add.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.hook_ctor>(
                    typeof(global::ReLogic.OS.OSX.PathService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        global::System.Array.Empty<global::System.Type>(),
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the nesting of ReLogic.OS.OSX.PathService.NativeMethods, so these events are
        /// reached as IL.ReLogic.OS.OSX.PathService.NativeMethods members, and their delegate types
        /// come from the matching nested class on the On side.
        /// </summary>
        public static class NativeMethods {
            /// <summary>
            /// Add or remove IL edits for PathService.NativeMethods.objc_getClass.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator objc_getClass {
                // objc_getClass is looked up as a static method taking one string.
                add {
                    // The hook_objc_getClass type argument belongs to the nested NativeMethods
                    // class in the On namespace, matching the nesting here.
                    HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_getClass>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_getClass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(string),],
                            null
                        ),
                        value
                    );
                }

                // Same static, single-string lookup as add, so Unmodify targets the method Modify
                // edited.
                remove {
                    HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_getClass>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_getClass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(string),],
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Add or remove IL edits for PathService.NativeMethods.sel_registerName.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator sel_registerName {
                // sel_registerName is resolved the same way as objc_getClass: static, with one
                // string parameter.
                add {
                    HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_sel_registerName>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("sel_registerName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(string),],
                            null
                        ),
                        value
                    );
                }

                // Repeats the static lookup so that removal targets the method edited in add.
                remove {
                    HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_sel_registerName>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("sel_registerName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(string),],
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Add or remove IL edits for PathService.NativeMethods.objc_msgSend.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator objc_msgSend_IntPtr_IntPtr {
                // Targets the objc_msgSend overload with two nint parameters; several overloads
                // share this name, and GetMethod by name alone would throw
                // AmbiguousMatchException, so the Type array is what selects this one.
                add {
                    // nint is the C# alias of IntPtr, which is why the event and delegate names
                    // spell these parameters as IntPtr_IntPtr.
                    HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_msgSend_IntPtr_IntPtr>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_msgSend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(nint), typeof(nint),],
                            null
                        ),
                        value
                    );
                }

                // Must list the same two nint types as add; a different count would select another
                // overload or none.
                remove {
                    HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_msgSend_IntPtr_IntPtr>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_msgSend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(nint), typeof(nint),],
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Add or remove IL edits for PathService.NativeMethods.objc_msgSend.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator objc_msgSend_IntPtr_IntPtr_IntPtr {
                // Three nint parameters select the three-argument objc_msgSend overload; the
                // IntPtr_IntPtr_IntPtr suffix keeps this event apart from the others with the same
                // method name.
                add {
                    HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_msgSend_IntPtr_IntPtr_IntPtr>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_msgSend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(nint), typeof(nint), typeof(nint),],
                            null
                        ),
                        value
                    );
                }

                // Removal repeats the three-nint lookup so that the same overload is addressed.
                remove {
                    HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_msgSend_IntPtr_IntPtr_IntPtr>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_msgSend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [typeof(nint), typeof(nint), typeof(nint),],
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Add or remove IL edits for PathService.NativeMethods.objc_msgSend.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr {
                // Five nint parameters pick the five-argument objc_msgSend overload, the widest of
                // the three exposed here.
                add {
                    HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_msgSend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [
                                typeof(nint), typeof(nint), typeof(nint), typeof(nint), typeof(nint),
                            ],
                            null
                        ),
                        value
                    );
                }

                // Same five-element Type array as add; the two lists have to stay identical for
                // Unmodify to reach the edited overload.
                remove {
                    HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetMethod("objc_msgSend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            [
                                typeof(nint), typeof(nint), typeof(nint), typeof(nint), typeof(nint),
                            ],
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Add or remove IL edits for PathService.NativeMethods..ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Searches NativeMethods for a parameterless instance constructor, using Instance
                // flags like the service constructor above and unlike the Static lookups for its
                // methods.
                add {
                    HookEndpointManager.Modify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_ctor>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            global::System.Array.Empty<global::System.Type>(),
                            null
                        ),
                        value
                    );
                }

                // Removes the manipulator from the constructor found by the same lookup in add.
                remove {
                    HookEndpointManager.Unmodify<On.ReLogic.OS.OSX.PathService.NativeMethods.hook_ctor>(
                        typeof(global::ReLogic.OS.OSX.PathService.NativeMethods).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            global::System.Array.Empty<global::System.Type>(),
                            null
                        ),
                        value
                    );
                }
            }
        }
    }
}
