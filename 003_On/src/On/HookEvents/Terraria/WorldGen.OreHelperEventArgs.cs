/*
 * Declares hook shapes for calling OreHelperEventArgs.OriginalMethodDelegate, either synchronously
 * through Invoke or asynchronously through BeginInvoke and EndInvoke. Each hook takes the matching
 * orig callback, then the delegate as self, then the call's arguments, so a handler can run code
 * around the original or replace it.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OreHelperEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes X and Y and returns void, so there is no result to replace. A handler
            /// chooses the X and Y passed on and whether orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, int X, int Y);
        }
    }

    partial class OreHelperEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Adds the AsyncCallback and state object after X and Y. The IAsyncResult returned is
            /// the token EndInvoke receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
        }
    }

    partial class OreHelperEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke returns void, matching Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
