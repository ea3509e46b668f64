using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria.GameContent
{
    public static partial class CraftingRequests
    {
        public static partial class get_HasPendingRequestsEventArgs
        {
            /// <summary>
            /// Signature of the parameterless constructor of the event-args type. The instance is
            /// the only argument, and a hook of the matching shape receives this delegate as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CraftingRequests.get_HasPendingRequestsEventArgs.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Returns bool because the delegate it mirrors returns the pending-requests
                /// result. A hook wrapping it must hand back a bool, either from orig or its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }

}
