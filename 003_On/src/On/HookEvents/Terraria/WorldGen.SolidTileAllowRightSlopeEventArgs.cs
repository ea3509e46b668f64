/*
 * Static BeginInvoke event on SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate. A
 * subscribed hook_BeginInvoke detours the method that starts an asynchronous call of the delegate,
 * and its counterpart EndInvoke has its own event. HookEndpointManager holds every registration,
 * so nothing here keeps state.
 */
namespace On.HookEvents.Terraria;
using System;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class SolidTileAllowRightSlopeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove a On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.BeginInvoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs when a hook is added.
                add
                {
                        // Matches BeginInvoke by the ordered types int, int, AsyncCallback and
                        // object, searching public and non-public instance methods.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                // Runs when a hook is removed.
                remove
                {
                        // Uses the add lookup unchanged, so removal targets the method the hook
                        // was attached to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
            }
        }
    }
}
