/*
 * Exposes IL-editing events for the parameterless constructor of
 * HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each event accessor finds its
 * target member by reflection and passes the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager. Adding a handler calls Modify and removing one calls Unmodify. The generic
 * argument ties each call to the matching hook delegate type in the On namespace. Nothing is
 * cached or stored here, so the reflection lookup runs again on every add and remove.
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
    /// Holds only static events, so it is never instantiated; its path under the IL namespace
    /// repeats the target type's path under global::HookEvents.
    /// </summary>
    public static class ApplyColorOfTheSkiesToTilesEventArgs
    {
        /// <summary>
        /// The empty Type array passed to GetConstructor selects only the instance constructor that
        /// takes no parameters; a constructor with parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // NonPublic is included in the flags, so the lookup finds the constructor whether or
            // not it is public; GetConstructor returns null when nothing matches, and that result
            // goes to Modify unchanged.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same constructor
            // that the manipulator was registered against.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the members of the nested delegate type; a .NET delegate declares a constructor
        /// plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // (object, IntPtr) is the constructor shape of every .NET delegate: the target
                // instance and a pointer to the method that is bound.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // An empty parameter list matches an Invoke that takes no arguments.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                // object; Invoke has none here, so only those two remain.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke receives the IAsyncResult that BeginInvoke returned, and here it has
                // no by-reference parameters ahead of it.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }

        }
    }
}
