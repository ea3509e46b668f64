/*
 * Exposes a static Invoke event on RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.
 * Subscribing a hook_Invoke installs a detour on the delegate type's Invoke method, and
 * unsubscribing drops it; HookEndpointManager keeps the state.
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
            /// Add or remove a On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.Invoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_Invoke Invoke
            {
                // Subscription path: resolves the target method, then registers the hook.
                add
                {
                        // Searches both public and non-public instance methods and matches the
                        // two-int parameter list; editing the array would aim the hook at a
                        // different overload.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                // Unsubscription path.
                remove
                {
                        // Must mirror the add lookup, or removal targets another method.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
            }
        }
    }
}
