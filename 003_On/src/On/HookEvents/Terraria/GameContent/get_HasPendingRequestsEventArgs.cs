/*
 * Declares orig_ signatures for the constructor, BeginInvoke and EndInvoke of the
 * get_HasPendingRequestsEventArgs delegate, written in the same HookGen shape used for the other
 * event-argument types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria.GameContent
{
    public static partial class CraftingRequests
    {
        public static partial class get_HasPendingRequestsEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// No arguments precede the AsyncCallback and state object, so the wrapped Invoke
                /// takes none.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool, which is the value produced by the asynchronous call that
                /// EndInvoke completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }

}
