namespace On.HookEvents.Terraria
{
    partial class Main
    {
        /// <summary>
        /// This covers the world-generation and invasion step, with the same hook and orig pairing
        /// as the other update steps.
        /// </summary>
        public static class UpdateWorld_WorldGenAndInvasionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin hook. Returning an IAsyncResult that orig did not produce means EndInvoke
                /// receives something orig_EndInvoke never issued.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the synchronous step. Suppressing orig skips both world-generation and
                /// invasion processing for that call, because they are a single delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void completion counterpart of orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor form. The method pointer selects the routine that Invoke
                /// will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the event-args constructor only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs self);
        }
    }

}
