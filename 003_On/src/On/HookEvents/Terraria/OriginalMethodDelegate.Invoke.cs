/*
 * Declares hook shapes for the synchronous Invoke and the BeginInvoke/EndInvoke pair of
 * OpenDoorEventArgs.OriginalMethodDelegate, which is itself a delegate type. Every hook_ shape
 * takes its matching orig_ callback first, then the delegate instance as self, then the call's own
 * arguments. This lets a handler act before or after the original, or skip it.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OpenDoorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Passes the coordinates i and j plus a direction. The bool the handler returns is
            /// what the caller of Invoke receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate self, int i, int j, int direction);
        }
    }

    partial class OpenDoorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Appends an AsyncCallback and a caller state object after the three call arguments.
            /// The returned IAsyncResult is what EndInvoke later expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate self, int i, int j, int direction, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate self, int i, int j, int direction, global::System.AsyncCallback callback, object @object);
        }
    }

    partial class OpenDoorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Takes only that IAsyncResult and yields the same bool type as Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
