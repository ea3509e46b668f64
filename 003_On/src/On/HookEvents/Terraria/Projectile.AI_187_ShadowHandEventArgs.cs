/*
 * Provides hook_ and orig_ delegate pairs for BeginInvoke and EndInvoke of the nested
 * OriginalMethodDelegate type. An orig_ delegate takes self and the member's arguments, and the
 * hook_ version takes that orig_ first so a handler can wrap or replace the call. EditorBrowsable
 * Never keeps them out of completion lists.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_187_ShadowHandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Apart from the standard callback and state object, BeginInvoke takes no
                /// parameters, so the wrapped delegate has none.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// result pairs this call with the BeginInvoke that produced it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
