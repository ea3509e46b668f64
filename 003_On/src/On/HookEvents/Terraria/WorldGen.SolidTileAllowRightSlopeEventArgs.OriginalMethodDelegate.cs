/*
 * Static ctor event for SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate, letting hooks
 * run around the delegate's instance constructor. Registration and removal go through
 * HookEndpointManager.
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
            /// Add or remove a On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.ctor event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_ctor ctor
            {
                // On "+=".
                add
                {
                        // Matches the constructor taking an object and an nint, the form a
                        // delegate type's constructor takes.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                // On "-=".
                remove
                {
                        // Mirrors the add lookup exactly.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
            }
        }
    }
}
