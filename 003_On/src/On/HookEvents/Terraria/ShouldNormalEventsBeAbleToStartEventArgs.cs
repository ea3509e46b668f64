/*
 * Exposes detours for the parameterless constructor of the ShouldNormalEventsBeAbleToStart
 * event-args type, and for the constructor and Invoke method of its nested OriginalMethodDelegate.
 * Each event's add accessor resolves the member by reflection, over public and non-public instance
 * members with an exact parameter list, and registers the handler through HookEndpointManager.Add.
 * The remove accessor resolves the member the same way and calls HookEndpointManager.Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

/// <summary>
/// Contains hooks for the event types of class Terraria.Main.
/// </summary>
public static partial class Main
{
    /// <summary>
    /// Contains hooks for <see cref="global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs"/>.
    /// </summary>
    public static partial class ShouldNormalEventsBeAbleToStartEventArgs
    {
        /// <summary>
        /// Handlers run in place of the event-args constructor that takes no arguments, receiving
        /// the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Contains hooks for the delegate type used as the signature for the ShouldNormalEventsBeAbleToStart hook's
        /// original method.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) signature is the delegate constructor's target object and method
            /// pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke is looked up with no parameter types, so it matches only an Invoke that takes
            /// no arguments; if the wrapped delegate gains a parameter, the type list must change
            /// in both accessors.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Must mirror the add lookup exactly so that the same Invoke method is
                    // unhooked.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
