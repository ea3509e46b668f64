#pragma warning disable CS1066, CS1591

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        
        public static partial class GetHurtByDebuffEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the asynchronous BeginInvoke shape of a delegate taking one int, with
                /// callback and state last; the IAsyncResult it returns is what EndInvoke later
                /// consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must itself return an IAsyncResult, normally by passing its arguments
                /// on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so the delegate whose call it ends returns void as well.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Because orig comes first, the handler decides whether and when the call is
                /// completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class GetHurtByOtherNPCsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same pair as above, but the payload is a bool array; since arrays are
                /// references, a hook that edits elements before calling orig changes what the call
                /// sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, bool[] acceptableNPCIDs, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, bool[] acceptableNPCIDs, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
