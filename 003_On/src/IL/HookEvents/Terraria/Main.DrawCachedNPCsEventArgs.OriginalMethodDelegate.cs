/*
 * Lets callers attach and detach IL manipulators on the BeginInvoke and EndInvoke methods of the
 * delegate type nested in global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs. Each add
 * accessor finds its target method by reflection and passes it, with the subscribed manipulator,
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * A "-=" therefore undoes a "+=" only while both accessors resolve the same method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria;
public static partial class Main
{
    public static partial class DrawCachedNPCsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke is matched on the invoke parameters (List&lt;int&gt;, bool) plus the
            /// AsyncCallback and state object that the asynchronous delegate pattern appends,
            /// giving four types in this order.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                // The lookup is written again here rather than shared with add, so any edit to the
                // type array has to be made in both places.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so a one-element
            /// array selects it.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }
}
