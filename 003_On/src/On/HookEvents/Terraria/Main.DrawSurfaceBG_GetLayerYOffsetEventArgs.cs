/*
 * Declares the constructor hook signature for the layer Y offset arguments type. For its
 * OriginalMethodDelegate, it declares hooks on the constructor, Invoke, BeginInvoke and EndInvoke,
 * plus orig_ signatures for the asynchronous pair. Invoke takes an int, bgTextureIndex, and
 * returns an int, so each handler must return the int that stands in for the target's result.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_GetLayerYOffsetEventArgs
        {
            /// <summary>
            /// Runs around the arguments type's constructor; skipping orig(self) skips its body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// bgTextureIndex is placed before the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, int bgTextureIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the int result of the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives the delegate's target object and method pointer before orig stores
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Example: with bgTextureIndex 3, a handler returning orig(self, 3) + 10 adds 10
                /// to whatever the target computes for index 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, int bgTextureIndex);
                /// <summary>
                /// The returned IAsyncResult is the one EndInvoke must later receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, int bgTextureIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler here can adjust the int offset coming back from the asynchronous path
                /// before it reaches the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
