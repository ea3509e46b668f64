/*
 * Static ctor event that detours the constructor of RightEdgeCanBeAttachedToEventArgs itself,
 * registering or unregistering hooks through HookEndpointManager.
 */
namespace On.HookEvents.Terraria;
using System;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class RightEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Add or remove a On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.ctor event hook.
        /// </summary>
		          /// <param name="value">The event hook.</param>
        public static event hook_ctor ctor
        {
            // Handles "+=".
            add
            {
                    // The empty Type array selects the parameterless instance constructor, public
                    // or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            // Handles "-=".
            remove
            {
                    // Same lookup as the add side.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
        }
    }
}
