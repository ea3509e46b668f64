/*
 * Provides IL-editing events for the parameterless constructor of
 * HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs and for the constructor, Invoke and
 * BeginInvoke of its nested OriginalMethodDelegate. Each accessor reflects the target member and
 * forwards the manipulator to HookEndpointManager.Modify on add or Unmodify on remove, typed by
 * the matching On hook delegate. No state is shared between the events.
 */
using HookEvents;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawNetplayStatusTextEventArgs
    {
        /// <summary>
        /// Resolves the instance constructor with no parameters, public or not, each time a handler
        /// is added or removed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // If no constructor matches, GetConstructor yields null, and that value is passed
            // straight to Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor, whose signature is always an object target plus an
            /// IntPtr method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The On hook type in the generic argument has to correspond to this member,
                // because it describes the hook for the same constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Looks up Invoke with an empty parameter list, matching a delegate that takes no
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Both Public and NonPublic are included in the flags, so the accessibility of
                // Invoke does not affect the lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            /// <summary>
            /// BeginInvoke's parameters are Invoke's, which are none here, followed by
            /// AsyncCallback and a state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The add and remove accessors build identical Type arrays, so both refer to the
                // same overload.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

        }
    }
}
