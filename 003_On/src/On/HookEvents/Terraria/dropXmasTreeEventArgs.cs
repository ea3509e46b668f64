namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook delegates for the dropXmasTree payload. Its call takes x, y and an int obj and
        /// returns nothing.
        /// </summary>
        public static class dropXmasTreeEventArgs
        {
            /// <summary>
            /// Each orig_ and hook_ pair here maps one member of the payload's delegate type, with
            /// self and orig placed first.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor form: a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The call returns void, so any effect of a hook comes only from whether and how
                /// it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj);
                /// <summary>
                /// The asynchronous start takes x, y and obj, then the callback and the state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns nothing, but it is still the point at which the asynchronous
                /// call is completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook must forward the object and the pointer, or the delegate is not bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Not calling orig suppresses the call entirely, since there is no return value to
                /// supply in its place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj);
                /// <summary>
                /// Return an IAsyncResult that stays paired with the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This hook receives only the result handle and has nothing to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor of the dropXmasTree payload class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs self);
            /// <summary>
            /// The payload's original construction runs only through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs self);
        }
    }
}
