/*
 * Exposes the ReLogic.OS.Platform constructor that takes a PlatformType, and both of its Dispose
 * overloads, to MonoMod HookGen in two forms. The IL class turns += on an event into an IL
 * manipulator on the target method through HookEndpointManager.Modify, and turns -= into a call to
 * Unmodify. The On class declares orig/hook delegate pairs and events whose add and remove call
 * HookEndpointManager.Add and Remove. A subscriber to one of those events wraps the real method
 * and decides whether to run it through orig. Each accessor finds its target by reflection at the
 * moment it is called; nothing is cached.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using ReLogic.OS;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.ReLogic.OS {
    using global::MonoMod.RuntimeDetour;
    using static global::On.ReLogic.OS.Platform;

    /// <summary>
    /// Static holder of IL-manipulation events, one per target method. Its events reuse the hook
    /// delegate types that the using static directive brings in from the On class.
    /// </summary>
    public static class Platform {
        /// <summary>Add a manipulator to modify a method with IL.</summary>
        public static event ILContext.Manipulator ctor {
            // Both accessors resolve the same constructor: the one whose only parameter is a
            // PlatformType, searched among public and non-public instance members. += passes the
            // manipulator to Modify and -= passes it to Unmodify, so removal acts on the method
            // the manipulator was added to. The manipulator receives an ILContext over the
            // constructor body so it can edit the instructions.
            remove => HookEndpointManager.Unmodify<hook_ctor>(
                typeof(global::ReLogic.OS.Platform).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.OS.PlatformType)
                    },
                    null),
                value); add => HookEndpointManager.Modify<hook_ctor>(
                typeof(global::ReLogic.OS.Platform).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.OS.PlatformType)
                    },
                    null),
                value);
        }
        /// <summary>Add a manipulator to modify a method with IL.</summary>
        public static event ILContext.Manipulator Dispose_bool {
            // Finds Dispose by name and by an exact single bool parameter. This picks the
            // Dispose(bool) overload rather than the parameterless one that shares its name.
            remove => HookEndpointManager.Unmodify<hook_Dispose_bool>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(bool)
                    },
                    null),
                value); add => HookEndpointManager.Modify<hook_Dispose_bool>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(bool)
                    },
                    null),
                value);
        }
        /// <summary>Add a manipulator to modify a method with IL.</summary>
        public static event ILContext.Manipulator Dispose {
            // Passing Type.EmptyTypes as the parameter list selects the Dispose overload with no
            // parameters, keeping it apart from Dispose(bool) above.
            remove => HookEndpointManager.Unmodify<hook_Dispose>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Modify<hook_Dispose>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
    }
}

namespace On.ReLogic.OS {
    /// <summary>Contains callbacks for on Platform.</summary>
    public static class Platform {
        /// <summary>
        /// These delegates are for the static constructor, which has no instance, so orig_cctor
        /// takes no arguments and hook_cctor takes only the original. EditorBrowsable Never on each
        /// delegate keeps it out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this type receives orig, and the type initializer runs only if the hook
        /// invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor mirrors the constructor, with the instance made explicit as self and followed
        /// by the PlatformType argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Platform self, global::ReLogic.OS.PlatformType type);
        /// <summary>
        /// A hook_ctor subscriber gets orig plus the same arguments. Calling orig(self, type) runs
        /// the real constructor; the hook may do work before or after that call, or pass on a
        /// different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Platform self, global::ReLogic.OS.PlatformType type);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_ctor ctor {
            // Uses the same constructor lookup as the IL event. Here += registers a hook through
            // HookEndpointManager.Add and -= removes it through Remove, with the target resolved
            // the same way so the two match.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ReLogic.OS.Platform).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.OS.PlatformType)
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::ReLogic.OS.Platform).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::ReLogic.OS.PlatformType)
                    },
                    null),
                value);
        }
        /// <summary>
        /// orig_Dispose_bool carries the disposing flag that the Dispose(bool) overload receives,
        /// placed after the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.OS.Platform self, bool disposing);
        /// <summary>
        /// A hook may read or replace disposing before passing it to orig, or skip orig so the
        /// original cleanup does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.OS.Platform self, bool disposing);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_Dispose_bool Dispose_bool {
            // Targets Dispose(bool) by its exact bool parameter list, in step with the signature
            // of orig_Dispose_bool.
            remove => HookEndpointManager.Remove<hook_Dispose_bool>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(bool)
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_Dispose_bool>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(bool)
                    },
                    null),
                value);
        }
        /// <summary>
        /// orig_Dispose takes only self, matching the parameterless overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.OS.Platform self);
        /// <summary>
        /// The hook form adds orig in front, so a subscriber decides whether and when the original
        /// Dispose runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.OS.Platform self);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_Dispose Dispose {
            // Type.EmptyTypes keeps this event on the parameterless Dispose, apart from the
            // Dispose_bool event above.
            remove => HookEndpointManager.Remove<hook_Dispose>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_Dispose>(
                typeof(global::ReLogic.OS.Platform).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
    }
}
