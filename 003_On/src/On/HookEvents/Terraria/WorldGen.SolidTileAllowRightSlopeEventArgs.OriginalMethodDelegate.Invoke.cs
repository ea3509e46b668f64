/*
 * Static Invoke event for SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate; each
 * subscription or unsubscription becomes a HookEndpointManager call against the delegate's Invoke
 * method.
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
            /// Add or remove a On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.Invoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_Invoke Invoke
            {
                // Subscription resolves Invoke afresh each time.
                add
                {
                        // The (int, int) parameter list identifies the synchronous Invoke;
                        // BindingFlags include non-public members.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                // Unsubscription.
                remove
                {
                        // Same reflected target as add, so a registered hook can be found and
                        // removed.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
            }
        }
    }
}
