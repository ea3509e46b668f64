/*
 * Exposes EndInvoke of the delegate type
 * HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate as a static event.
 * Subscribing installs a HookEndpointManager hook on that method, and unsubscribing removes it.
 * The method is located by reflection each time either accessor runs.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_BoneWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches handlers to the step that completes an asynchronous call begun through
                /// the delegate's BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by name and by its single IAsyncResult parameter,
                        // among both public and non-public instance methods.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Takes a handler back off EndInvoke.
                    remove
                    {
                        // Uses the identical lookup so the same method is unhooked. The handler
                        // must be the one that was added.
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
#pragma warning disable RCS1139 // Add summary element to documentation comment
#pragma warning disable NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
#pragma warning disable NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'

                #pragma warning restore RCS1139 // Add summary element to documentation comment
                #pragma warning restore NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
                #pragma warning restore NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'
            }
        }
    }
}
