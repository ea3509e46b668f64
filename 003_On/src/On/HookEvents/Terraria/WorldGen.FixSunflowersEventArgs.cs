namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Detour signatures for FixSunflowersEventArgs. The hook_ types repeat their orig_ twin's
        /// parameters after orig, with an identical return type.
        /// </summary>
        public static class FixSunflowersEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// These are the target instance, or null for a static method, and the method
                /// pointer: the fixed shape of a delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes no arguments, so BeginInvoke holds just the callback and the state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// This returns void because Invoke does. It must receive the same result that
                /// BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook gets only self, so it can run orig, skip it, or surround it with extra
                /// work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This covers the parameterless constructor of FixSunflowersEventArgs, distinct from
            /// the nested delegate's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs self);
        }
    }
}
