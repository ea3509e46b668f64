/*
 * Exposes the parameterless instance constructor of
 * HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs as a static event. Subscribing installs a
 * runtime hook through MonoMod's HookEndpointManager, and unsubscribing takes that hook off again.
 * The constructor is found by reflection inside each accessor. Handlers have the shape of the
 * hook_ctor delegate declared further down, which passes them the orig_ctor call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_CoolWhipEventArgs
        {
            /// <summary>
            /// Each subscriber gets orig and self, and its hook stays active until that same
            /// handler is removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public and non-public instance constructors are both searched with
                    // Type.EmptyTypes, so only the constructor with no parameters matches. The
                    // lookup is repeated on every add rather than cached.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    // Removal uses the same lookup as add, so both point at one constructor. Pass
                    // the handler instance that was added.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            #pragma warning disable RCS1139 // Add summary element to documentation comment
            #pragma warning disable NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
            #pragma warning disable NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'

            /// <summary>
            /// Hidden from IntelliSense. Calling it with self runs the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs self);
            /// <summary>
            /// Calling orig(self) inside the handler is what lets the original constructor still
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs self);

            #pragma warning restore RCS1139 // Add summary element to documentation comment
            #pragma warning restore NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
            #pragma warning restore NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'
        }
    }
}
