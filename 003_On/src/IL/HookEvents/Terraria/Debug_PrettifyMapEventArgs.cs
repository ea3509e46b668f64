/*
 * Lets callers attach IL manipulators to the parameterless constructor of
 * HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs and to the four members of its nested
 * OriginalMethodDelegate. The add accessor of each event resolves the member through reflection
 * and calls HookEndpointManager.Modify, typed by the matching On hook delegate. The remove
 * accessor resolves the same member and calls Unmodify. The class holds no fields.
 */
using HookEvents;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// A static container whose nesting under Main places these events beside the On hook types of
    /// the same name.
    /// </summary>
    public static class Debug_PrettifyMapEventArgs
    {
        /// <summary>
        /// Adding and removing a handler both resolve the constructor with no parameters, as the
        /// empty Type array requires.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Binder and modifiers are passed as null, which selects the default binder; instance
            // constructors are found regardless of their visibility.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Unmodify has to receive the same manipulator instance that was added, or it has
            // nothing to match against.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Follows the same pattern for the delegate type nested inside the event-args class.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Every delegate type has a constructor taking an object target and an IntPtr
                // method pointer, so this signature is the one to match.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Matched with no parameter types, since the delegate's Invoke takes no arguments.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // Two trailing parameters, AsyncCallback and object, are added after Invoke's
                // parameters; because Invoke has zero parameters, the count here is 2.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // Only IAsyncResult is listed because no by-reference parameters precede it.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                // Mirrors the add accessor's lookup so that the removal targets the same
                // EndInvoke.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }

        }
    }
}
