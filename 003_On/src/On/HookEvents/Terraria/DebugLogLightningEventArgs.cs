/*
 * Declares intercept signatures for the DebugLogLightning event-args type and its nested
 * OriginalMethodDelegate type, whose Invoke takes one string msg and returns nothing. An orig_
 * reproduces a member with the instance as self. Its hook_ adds that orig_ as the first parameter,
 * letting the hook observe msg, forward a different string, or skip the original.
 */
namespace On.HookEvents.Terraria {

	public static partial class WorldGen
	{
        public static partial class DebugLogLightningEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, string msg);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// msg precedes the standard AsyncCallback and state object; the returned
                /// IAsyncResult is what EndInvoke takes back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, string msg, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// For example, given msg "a", a hook that calls orig(self, msg + "!") makes the
                /// original receive "a!". A hook that never calls orig means the original gets no
                /// message at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, string msg);

                /// <summary>
                /// The object and IntPtr are the target and method pointer given to a delegate
                /// constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, string msg, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void, so a hook here can only act around orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor shape for the args type itself: the instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs self);
        }
    }
}
