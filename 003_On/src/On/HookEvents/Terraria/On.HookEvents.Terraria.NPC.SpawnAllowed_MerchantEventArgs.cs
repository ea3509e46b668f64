/*
 * Declares the asynchronous hook_ and orig_ pairs, BeginInvoke and EndInvoke, for the nested
 * OriginalMethodDelegate of SpawnAllowed_MerchantEventArgs. Each hook_ signature takes the orig_
 * delegate first, then the same arguments.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnAllowed_MerchantEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the AsyncCallback and state object follow self; the IAsyncResult returned
                /// is what EndInvoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns bool, so a handler must return one, either the value of
                /// orig(self, result) or a bool it chooses itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
