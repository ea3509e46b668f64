using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using ReLogic.OS.Windows;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.ReLogic.OS.Windows {
    /// <summary>Contains callbacks for on Clipboard.</summary>
    public static class Clipboard {
        /// <summary>
        /// The string a hook returns is what callers get in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClipboard(global::ReLogic.OS.Windows.Clipboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClipboard(orig_GetClipboard orig, global::ReLogic.OS.Windows.Clipboard self);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_GetClipboard GetClipboard {
            // Every target in this class is resolved by name plus parameter types. If the game
            // renames a method or changes its parameters, the lookup no longer matches it.
            remove => HookEndpointManager.Remove<hook_GetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetClipboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_GetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetClipboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClipboard(global::ReLogic.OS.Windows.Clipboard self, string text);
        /// <summary>
        /// text reaches the original only as the value the hook passes to orig. A hook can
        /// therefore rewrite or replace it before it is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClipboard(orig_SetClipboard orig, global::ReLogic.OS.Windows.Clipboard self, string text);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_SetClipboard SetClipboard {
            remove => HookEndpointManager.Remove<hook_SetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("SetClipboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(string)
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_SetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("SetClipboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(string)
                    },
                    null),
                value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TryToGetClipboardText(global::ReLogic.OS.Windows.Clipboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TryToGetClipboardText(orig_TryToGetClipboardText orig, global::ReLogic.OS.Windows.Clipboard self);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_TryToGetClipboardText TryToGetClipboardText {
            // Detaching needs the same delegate instance that was attached. A new lambda with the
            // same body does not remove the earlier hook.
            remove => HookEndpointManager.Remove<hook_TryToGetClipboardText>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("TryToGetClipboardText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_TryToGetClipboardText>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("TryToGetClipboardText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>
        /// InvokeInStaThread and GetApartmentStateSafely are static methods, so their orig and hook
        /// delegates take no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeInStaThread(global::System.Action callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeInStaThread(orig_InvokeInStaThread orig, global::System.Action callback);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_InvokeInStaThread InvokeInStaThread {
            // The flags use Static rather than Instance. With Instance, this lookup would not find
            // the static method.
            remove => HookEndpointManager.Remove<hook_InvokeInStaThread>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("InvokeInStaThread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::System.Action)
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_InvokeInStaThread>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("InvokeInStaThread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::System.Action)
                    },
                    null),
                value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.ApartmentState orig_GetApartmentStateSafely();
        /// <summary>
        /// The ApartmentState a hook returns replaces the original result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.ApartmentState hook_GetApartmentStateSafely(orig_GetApartmentStateSafely orig);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_GetApartmentStateSafely GetApartmentStateSafely {
            remove => HookEndpointManager.Remove<hook_GetApartmentStateSafely>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetApartmentStateSafely", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_GetApartmentStateSafely>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetApartmentStateSafely", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>
        /// The constructor takes no arguments, so a hook sees only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Windows.Clipboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.Clipboard self);
        /// <summary>Add a hook to a method.</summary>
        public static event hook_ctor ctor {
            // Type.EmptyTypes together with Instance selects only the parameterless instance
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
    }
}
