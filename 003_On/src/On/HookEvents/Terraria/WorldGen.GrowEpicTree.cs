namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Same layout as the other event-args hook groups, but Invoke, EndInvoke and their hooks
        /// return bool, so each hook must produce a result.
        /// </summary>
        public static class GrowEpicTreeEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs self);
            public static class OriginalMethodDelegate
            {
            /// <summary>
            /// Parameters are named i and y here, unlike the sibling groups; keep these names so
            /// they match the target signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, int i, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, int i, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the bool produced by the async call, so it must agree with the value Invoke
            /// would return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Whatever bool this returns replaces the original result, so a hook that skips orig
            /// has to supply one itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, int i, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, int i, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Gets the bool from the paired BeginInvoke result; a hook may change it before
            /// returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
