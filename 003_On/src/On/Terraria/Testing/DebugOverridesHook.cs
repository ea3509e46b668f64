/*
 * Wraps the static methods and the parameterless constructor of Terraria.Testing.DebugOverrides in
 * events, so callers can attach detours (On namespace) or IL manipulators (IL namespace) with +=
 * and -=. Every accessor looks up its target through reflection when it runs. It then hands that
 * method and the subscriber's delegate to HookEndpointManager: add goes to Add or Modify, and
 * remove goes to Remove or Unmodify. The three Replace overloads share one name, so each event
 * name carries its parameter signature to keep them apart. Each IL event is keyed by the On
 * delegate type of the same target, so the two namespaces stay paired method by method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    /// <summary>
    /// Provides an on-hook class for <see cref="global::Terraria.Testing.DebugOverrides"/>.
    /// </summary>
    /// <seealso cref="global::Terraria.Testing.DebugOverrides"/>
    public static partial class DebugOverrides {
        /// <summary>
        /// C# events cannot be overloaded by name, so the suffix string_refInt32 records which
        /// Replace overload this event targets.
        /// </summary>
        public static event hook_Replace_string_refInt32 Replace_string_refInt32 {
            add {
                // MakeByRefType turns int into int&, which matches the ref parameter; plain
                // typeof(int) would match only a by-value overload. For example, { string, int& }
                // selects Replace(string, ref int) and not the float or double variants.
                HookEndpointManager.Add<hook_Replace_string_refInt32>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                // Removal repeats the exact lookup used in add, so the manager gets the same
                // method the delegate was registered against.
                HookEndpointManager.Remove<hook_Replace_string_refInt32>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the int overload, with float&amp; (Single) as the second parameter type.
        /// </summary>
        public static event hook_Replace_string_refSingle Replace_string_refSingle {
            add {
                HookEndpointManager.Add<hook_Replace_string_refSingle>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Replace_string_refSingle>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This is the double variant of Replace, and its ref double parameter is matched by
        /// double&amp;.
        /// </summary>
        public static event hook_Replace_string_refDouble Replace_string_refDouble {
            add {
                HookEndpointManager.Add<hook_Replace_string_refDouble>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Replace_string_refDouble>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Set takes its double by value, so unlike the Replace events the type list uses
        /// typeof(double) without MakeByRefType.
        /// </summary>
        public static event hook_Set Set {
            add {
                HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes limits the lookup to the overload of Init that has no parameters.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Like Init, Update resolves to the parameterless static overload.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Save is matched the same way, as a static method with no arguments.
        /// </summary>
        public static event hook_Save Save {
            add {
                HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This event targets the constructor rather than a method, which is why it is named ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and Type.EmptyTypes selects the
                // parameterless instance constructor. The Static flag used by the other events
                // would point at the type initializer instead.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.DebugOverrides).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.DebugOverrides).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.Terraria.Testing {
    /// <summary>
    /// Provides an IL-hook class for <see cref="global::Terraria.Testing.DebugOverrides"/>.
    /// </summary>
    /// <seealso cref="global::Terraria.Testing.DebugOverrides"/>
    public static class DebugOverrides {
        /// <summary>
        /// Each IL event here mirrors the On event of the same name and passes that event's hook
        /// delegate type to Modify. A manipulator and a detour for one overload therefore share the
        /// same type key.
        /// </summary>
        public static event ILContext.Manipulator Replace_string_refInt32 {
            add {
                // This lookup must match the On event's lookup exactly; a different parameter list
                // would attach the manipulator to another Replace overload.
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_Replace_string_refInt32>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                // Unmodify receives the manipulator and the newly resolved method, mirroring the
                // add accessor.
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_Replace_string_refInt32>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// In the float overload, the by-ref Single parameter needs float&amp; in the type list.
        /// </summary>
        public static event ILContext.Manipulator Replace_string_refSingle {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_Replace_string_refSingle>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_Replace_string_refSingle>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The double overload is keyed by hook_Replace_string_refDouble.
        /// </summary>
        public static event ILContext.Manipulator Replace_string_refDouble {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_Replace_string_refDouble>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_Replace_string_refDouble>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Uses the by-value (string, double) signature, as the On Set event does.
        /// </summary>
        public static event ILContext.Manipulator Set {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_Set>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_Set>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless Init, paired with hook_Init.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_Init>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_Init>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Init, Update and Save all resolve with the Static flag and Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_Update>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_Update>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator Save {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_Save>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_Save>(typeof(global::Terraria.Testing.DebugOverrides).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with Instance binding, like the On ctor event, so manipulators apply
        /// to the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Terraria.Testing.DebugOverrides.hook_ctor>(typeof(global::Terraria.Testing.DebugOverrides).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The constructor is looked up again here, so Unmodify gets the same target that
                // add used.
                HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugOverrides.hook_ctor>(typeof(global::Terraria.Testing.DebugOverrides).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
