/*
 * Declares On-style hook events for ReLogic.OS.Windows.Clipboard. They cover its constructor, the
 * instance members GetClipboard, SetClipboard(string) and TryToGetClipboardText, and the static
 * InvokeInStaThread(Action) and GetApartmentStateSafely. Each event's add registers a hook on the
 * reflected method through HookEndpointManager.Add, and its remove calls
 * HookEndpointManager.Remove with the method found the same way. Lookups use Instance binding for
 * the instance members and Static binding for the two static ones, because the binding flags
 * decide which kind of member reflection returns.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using ReLogic.OS.Windows;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.ReLogic.OS.Windows {
    /// <summary>Contains callbacks for on Clipboard.</summary>
    public static partial class Clipboard {
        /// <summary>Add a hook to a method.</summary>
        public static event hook_GetClipboard GetClipboard {
            // GetClipboard is found with no parameters among public and non-public instance
            // methods.
            remove => HookEndpointManager.Remove<hook_GetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetClipboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_GetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetClipboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>Add a hook to a method.</summary>
        public static event hook_SetClipboard SetClipboard {
            // SetClipboard is matched by a single string parameter. Removal repeats that lookup,
            // so it acts on the same overload that Add hooked.
            remove => HookEndpointManager.Remove<hook_SetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("SetClipboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(string)
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_SetClipboard>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("SetClipboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(string)
                    },
                    null),
                value);
        }
        /// <summary>Add a hook to a method.</summary>
        public static event hook_TryToGetClipboardText TryToGetClipboardText {
            // TryToGetClipboardText takes no parameters, so Type.EmptyTypes picks it.
            remove => HookEndpointManager.Remove<hook_TryToGetClipboardText>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("TryToGetClipboardText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_TryToGetClipboardText>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("TryToGetClipboardText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>Add a hook to a method.</summary>
        public static event hook_InvokeInStaThread InvokeInStaThread {
            // This lookup uses BindingFlags.Static in place of Instance, so it matches only a
            // static InvokeInStaThread that takes one System.Action parameter. An instance method
            // of that name would not be found.
            remove => HookEndpointManager.Remove<hook_InvokeInStaThread>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("InvokeInStaThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::System.Action)
                    },
                    null),
                value); add => HookEndpointManager.Add<hook_InvokeInStaThread>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("InvokeInStaThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
                    null,
                    new Type[]{
                        typeof(global::System.Action)
                    },
                    null),
                value);
        }
        /// <summary>Add a hook to a method.</summary>
        public static event hook_GetApartmentStateSafely GetApartmentStateSafely {
            // GetApartmentStateSafely is also looked up among static members, with an empty
            // parameter list.
            remove => HookEndpointManager.Remove<hook_GetApartmentStateSafely>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetApartmentStateSafely", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_GetApartmentStateSafely>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetMethod("GetApartmentStateSafely", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
        /// <summary>Add a hook to a method.</summary>
        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor. GetConstructor with Instance binding
            // does not return the static constructor, so this event never hooks type
            // initialization.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value); add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::ReLogic.OS.Windows.Clipboard).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                    null,
                    Type.EmptyTypes,
                    null),
                value);
        }
    }
}
