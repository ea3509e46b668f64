/*
 * Provides detour events for the SkipToTime event-args type: its parameterless constructor, and
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each
 * add accessor resolves its target by reflection, using exact parameter types over public and
 * non-public instance members, and passes it with the handler to HookEndpointManager.Add. Each
 * remove accessor repeats that lookup for HookEndpointManager.Remove, so the type lists in every
 * add and remove pair have to stay identical.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

/// <summary>
/// Contains hooks for the event types of class Terraria.Main.
/// </summary>
public static partial class Main
{
    /// <summary>
    /// Contains hooks for <see cref="global::HookEvents.Terraria.Main.SkipToTimeEventArgs"/>.
    /// </summary>
    public static partial class SkipToTimeEventArgs
    {
        /// <summary>
        /// Detours the event-args constructor that has no parameters; NonPublic in the flags lets a
        /// non-public constructor match too.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same flags and Type.EmptyTypes as add so that the same constructor is
                // resolved for removal.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Contains hooks for the delegate type used as the signature for the SkipToTime hook's
        /// original method.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate's constructor is found by its (object, nint) pair, the target object
            /// and the method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke is matched on (int, bool), the wrapped method's parameters in order; a list
            /// with those types swapped or missing would not resolve this method.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke appends AsyncCallback and object to Invoke's parameters: (int, bool)
            /// plus those two gives the four-type list below.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult, because Invoke's (int, bool) arguments were
            /// already passed to BeginInvoke and neither is by-reference.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Removal uses the same single-type list as add, so any edit to one lookup has
                    // to be copied to the other.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
