/*
 * Static ctor event that hooks the constructor of SolidTileAllowRightSlopeEventArgs, forwarding
 * each add or remove to HookEndpointManager.
 */
namespace On.HookEvents.Terraria;
using System;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class SolidTileAllowRightSlopeEventArgs
    {
        /// <summary>
        /// Add or remove a On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.ctor event hook.
        /// </summary>
		          /// <param name="value">The event hook.</param>
        public static event hook_ctor ctor
        {
            // Handles "+=".
            add
            {
                    // An empty Type array means the parameterless instance constructor, public or
                    // non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            // Handles "-=".
            remove
            {
                    // Same constructor lookup as the add accessor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
        }
    }
}
