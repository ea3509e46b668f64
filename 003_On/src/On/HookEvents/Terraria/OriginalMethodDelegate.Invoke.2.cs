namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OreHelperEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The ore helper call returns nothing, so a hook may only observe or replace the side
            /// effects at X and Y.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, int X, int Y);
            /// <summary>
            /// Skipping orig means the ore step never runs for these coordinates; the wrapper does
            /// nothing to restore it.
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
            /// The coordinates come before the callback and state object, the same order as the
            /// delegate's BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Return the handle from orig, or one that EndInvoke can accept; it is used to pair up
            /// the two calls.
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
            /// Returns nothing; this only completes the async ore helper call tied to the given
            /// handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The same result handle has to reach orig for the async call to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
