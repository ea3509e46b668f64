/*
 * Declares orig_ and hook_ delegate shapes for the Invoke, BeginInvoke and EndInvoke members of
 * CollidingEventArgs.OriginalMethodDelegate. The wrapped call takes two Rectangle values and
 * returns a bool. Each hook_ shape takes its orig_ delegate first, so the hook can compute the
 * bool itself or return whatever orig produces. No constructor shapes are declared in this file.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CollidingEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Both rectangles are passed by value; a change made to them inside the call does
                /// not reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);

                /// <summary>
                /// Passes myRect and targetRect, then the callback and state object, and returns
                /// the IAsyncResult that EndInvoke takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Gives the bool once the asynchronous call started by BeginInvoke completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The hook can forward changed rectangles to orig, or return a bool without
                /// calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);

                /// <summary>
                /// Hook over the asynchronous start, with orig_BeginInvoke passed first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook can replace the bool taken from the completed call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
