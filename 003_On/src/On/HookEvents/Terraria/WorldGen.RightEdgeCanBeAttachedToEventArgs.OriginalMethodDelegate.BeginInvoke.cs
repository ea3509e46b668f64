/*
 * Lets callers attach and detach detours on the BeginInvoke method of
 * RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate through a static event. The accessors
 * store nothing themselves and pass each hook straight to MonoMod's HookEndpointManager, which
 * holds the registrations.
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
            /// Add or remove a On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.BeginInvoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on "+=" and registers the hook against the reflected method.
                add
                {
                        // The Type array must list exactly int, int, AsyncCallback and object in
                        // order, so only that BeginInvoke is matched; the lookup is repeated on
                        // every subscription.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                // Runs on "-=".
                remove
                {
                        // Repeats the add lookup exactly, so the hook is detached from the same
                        // method it was attached to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
            }
        }
    }
}
