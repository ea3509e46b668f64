/*
 * Lets callers rewrite the IL of the nested OriginalMethodDelegate under the
 * InvalidateAllOngoingIPSetAttempts event-argument type. The events cover its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each add accessor resolves one delegate member by reflection with an
 * exact parameter list. It then registers the given ILContext.Manipulator through
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and unregisters through
 * Unmodify. The enclosing class is partial, and no state is kept here: HookEndpointManager holds
 * all registrations. To undo a change, remove the same manipulator through the same event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
    /// <summary>
    /// Event arguments for when Netplay.InvalidateAllOngoingIPSetAttempts is invoked.
    /// </summary>
    public static partial class InvalidateAllOngoingIPSetAttemptsEventArgs
    {
        /// <summary>
        /// Delegate of Netplay.InvalidateAllOngoingIPSetAttempts.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate" />
            public static event ILContext.Manipulator ctor
            {
                // Delegate constructors take the bound target object and a native pointer to the
                // method. That is why the lookup lists object and nint.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // This is the same constructor lookup as the add path, so Unmodify acts on the
                // constructor Modify changed.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.Invoke" />
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes no arguments here, so an empty Type array selects it. Adding a
                // parameter to the delegate would make this lookup return null.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal resolves Invoke the same way as registration.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.BeginInvoke" />
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke is Invoke's parameters followed by AsyncCallback and object. With no
                // Invoke parameters, that leaves (AsyncCallback, object).
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                // The lookup matches the add path's two-type list exactly.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.EndInvoke" />
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult from BeginInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Unmodify receives the same EndInvoke that Modify was given, because the lookup
                // is identical.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
