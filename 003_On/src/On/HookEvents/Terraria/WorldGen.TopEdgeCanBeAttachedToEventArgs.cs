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
            /// Add or remove a On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.BeginInvoke event hook.
            /// </summary>
		          /// <param name="value">The event hook.</param>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Subscribing hooks BeginInvoke of the top-edge OriginalMethodDelegate type while
                // the game runs.
                add
                {
                        // The parameter types are int, int, AsyncCallback and object, in that
                        // exact order. GetMethod matches only a BeginInvoke whose parameter list
                        // is equal to this array, and it searches instance methods that may be
                        // public or not. Whatever IAsyncResult the handler returns goes back to
                        // the caller. A handler that wants the original behaviour has to call orig
                        // and return its result.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                // The handler passed here must be the same one that was added.
                remove
                {
                        // The name, flags and four parameter types must match add exactly. A
                        // lookup that differs would not find the method the handler is attached
                        // to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
            }
            /// <summary>
            /// Represents a method that can process <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.BeginInvoke(orig_BeginInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> detours.
            /// </summary>
            /// <param name="orig">The original method delegate.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="i"></param>
            /// <param name="j"></param>
            /// <param name="callback"></param>
            /// <param name="object"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.BeginInvoke(orig_BeginInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Invokes the original <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.BeginInvoke(hook_BeginInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> method on the <c>this</c> instance.
            /// </summary>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="i"></param>
            /// <param name="j"></param>
            /// <param name="callback"></param>
            /// <param name="object"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.BeginInvoke(orig_BeginInvoke, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
        }
    }
}
