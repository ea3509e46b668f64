/*
 * Provides a static ctor event for detouring the constructor of
 * RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate. Each accessor reflects the constructor
 * and forwards the hook to HookEndpointManager for adding or removing.
 */
namespace On.HookEvents.Terraria;
using System;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class RightEdgeCanBeAttachedToEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove a On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.ctor event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_ctor ctor
            {
                // Called on "+=".
                add
                {
                        // GetConstructor rather than GetMethod, matched on an object and an nint
                        // parameter, the shape every delegate type's instance constructor has.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                // Called on "-=".
                remove
                {
                        // Uses the same constructor lookup as the add accessor, so add and remove
                        // always refer to one target.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
            }
        }
    }
}
