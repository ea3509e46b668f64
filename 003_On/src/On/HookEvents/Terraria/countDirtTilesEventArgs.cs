namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook delegates for the countDirtTiles payload. They cover its nested delegate type and
        /// the payload's own constructor.
        /// </summary>
        public static class countDirtTilesEventArgs
        {
            /// <summary>
            /// Each orig_ shape puts the instance first as self. Each hook_ shape puts the matching
            /// orig_ delegate before that, so the replacement can call through to the original.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor shape: a target object and a native method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The call takes tile coordinates x and y and returns an int count. Neither orig
                /// nor a hook constrains the range of the count.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The asynchronous form takes x and y, then an AsyncCallback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The int count returned by EndInvoke comes from the call BeginInvoke started,
                /// identified by the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig is what stores the target and method on the delegate. Omitting it
                /// leaves self without them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A replacement may change x and y before calling orig, or return its own count
                /// without calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The returned IAsyncResult must stay acceptable to EndInvoke; passing through
                /// orig's result keeps that pairing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook here can only adjust the count, because the coordinates are not passed to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor of the payload class itself, with the instance being built passed as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs self);
            /// <summary>
            /// Unless the hook calls orig, the payload's original construction does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs self);
        }
    }
}
