namespace On.HookEvents.Terraria;
using System;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class TopEdgeCanBeAttachedToEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove a On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.EndInvoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_EndInvoke EndInvoke
            {
                // Subscribing attaches the handler to EndInvoke of the top-edge
                // OriginalMethodDelegate type.
                add
                {
                        // The method is found by its single IAsyncResult parameter among instance
                        // methods, public or not. The bool the handler returns is what the caller
                        // of EndInvoke receives. If the handler does not call orig, it decides
                        // that result alone.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                // Unsubscribe with the handler that was subscribed.
                remove
                {
                        // This must name the same method as add, with the same flags and the same
                        // one-parameter list. If only one of the two is changed, removal misses.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
            }
            /// <summary>
            /// Represents a method that can process <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.EndInvoke(orig_EndInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" /> detours.
            /// </summary>
            /// <param name="orig">The original method delegate.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="result"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.EndInvoke(orig_EndInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Invokes the original <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.EndInvoke(hook_EndInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" /> method on the <c>this</c> instance.
            /// </summary>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="result"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.EndInvoke(orig_EndInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
