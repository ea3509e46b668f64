/*
 * Declares hook shapes for the Invoke, BeginInvoke and EndInvoke members of
 * OrePatchEventArgs.OriginalMethodDelegate. Unlike the OreHelper variant, the wrapped call returns
 * bool. Each hook takes its orig callback first, then self and the call's arguments, so a handler
 * can observe, alter or replace that result.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OrePatchEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes X and Y and returns bool. Whatever a handler returns reaches the
            /// caller, so a handler that skips orig must supply the value itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate self, int X, int Y);
        }
    }

    partial class OrePatchEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke keeps X and Y and adds the AsyncCallback and state object, returning an
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
        }
    }

    partial class OrePatchEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke turns that IAsyncResult back into the bool result, the same type Invoke
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
