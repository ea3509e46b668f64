/*
 * Adds the EndInvoke event to SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate. A
 * hook_EndInvoke subscribed here detours the delegate's EndInvoke, which completes a call begun
 * with BeginInvoke. The accessors forward to HookEndpointManager and store nothing locally.
 */
namespace On.HookEvents.Terraria;
using System;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class SolidTileAllowLeftSlopeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove a On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.EndInvoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_EndInvoke EndInvoke
            {
                // Invoked on "+=".
                add
                {
                        // EndInvoke is matched by its single IAsyncResult parameter among public
                        // and non-public instance methods.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                // Invoked on "-=".
                remove
                {
                        // Identical lookup to the add accessor, so the same method is unhooked.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
            }
        }
    }
}
