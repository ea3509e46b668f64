namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook delegates for the countTiles payload. Its call takes coordinates plus jungle and
        /// lavaOk flags.
        /// </summary>
        public static class countTilesEventArgs
        {
            /// <summary>
            /// The orig_ and hook_ shapes here follow the same pairing as the other payloads: self
            /// first in orig_, and the orig_ delegate first in hook_.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the standard delegate constructor: the target object and a pointer to
                /// the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The call takes x, y and the two bool flags and returns an int. Both flags are
                /// passed through unchanged unless a hook alters them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// The asynchronous start repeats all four arguments before the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the int from the call identified by the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook must forward the object and the pointer to orig for the delegate to be
                /// bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A replacement can call orig with different flag values, for example forcing
                /// lavaOk to false, or return its own count.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// Keep BeginInvoke and EndInvoke paired by returning an IAsyncResult that
                /// EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// At EndInvoke only the result handle is available, not x, y or the flags.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The payload class's constructor, with the instance being built as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countTilesEventArgs self);
            /// <summary>
            /// Skipping orig skips the original construction of the payload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs self);
        }
    }
}
