/*
 * Declares hook_ and orig_ pairs for BeginInvoke and EndInvoke of the nested
 * OriginalMethodDelegate type. Each orig_ takes self and the member's arguments, and each hook_
 * adds an orig_ instance in front so a handler can call through to the original. EditorBrowsable
 * Never hides them from completion lists.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_183_ZoologistStrikeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Because BeginInvoke takes only the callback and state object, the wrapped
                /// delegate itself takes no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// result must be the IAsyncResult returned by the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
