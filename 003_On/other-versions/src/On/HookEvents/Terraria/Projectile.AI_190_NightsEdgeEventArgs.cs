/*
 * Declares hook signatures for the Invoke, BeginInvoke and EndInvoke members of the nested
 * OriginalMethodDelegate type. Each takes the matching orig_ delegate first, then the instance and
 * the member's own arguments, and is hidden from completion lists.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_190_NightsEdgeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The IAsyncResult returned here is what a later EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
