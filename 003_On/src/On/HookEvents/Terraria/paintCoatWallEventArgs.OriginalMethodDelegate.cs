namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class paintCoatWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the delegate constructor as MonoMod sees it: the target object and
                /// a native method pointer. A hook of this shape receives the instance being built,
                /// so skipping orig leaves that delegate unbound.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Signature of the original Invoke: the cell coordinates, the coating id as a byte
                /// (0 to 255), and the broadcast and effects flags. The bool result is whatever the
                /// wrapped routine reports.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
                /// <summary>
                /// Asynchronous begin form of Invoke. It takes the same five arguments, followed by
                /// the callback and the state object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends an asynchronous call and yields the same bool that Invoke would have
                /// returned.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook on the constructor. Call orig with the same object and pointer unless the
                /// replacement binds the delegate itself.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Replaces Invoke. The hook may change the arguments or the result, or skip orig
                /// entirely, in which case the wrapped routine never runs.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
                /// <summary>
                /// Replaces EndInvoke. Returning without calling orig discards the result of the
                /// asynchronous call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
