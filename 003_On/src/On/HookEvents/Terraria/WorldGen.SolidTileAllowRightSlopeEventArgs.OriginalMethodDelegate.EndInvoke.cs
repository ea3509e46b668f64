/*
 * Static EndInvoke event for SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate. Subscribing
 * attaches a detour to the EndInvoke that finishes an asynchronous call started by BeginInvoke,
 * and unsubscribing detaches it; HookEndpointManager owns the registrations.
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
            /// Add or remove a On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.EndInvoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_EndInvoke EndInvoke
            {
                // "+=" path.
                add
                {
                        // Reflection picks EndInvoke by its one IAsyncResult argument, public or
                        // non-public, instance only.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                // "-=" path.
                remove
                {
                        // Must stay in step with the add lookup so the hook leaves the method it
                        // was put on.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
            }
        }
    }
}
