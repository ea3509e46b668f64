/*
 * Declares hook signatures for the change-overlay arguments type and its OriginalMethodDelegate,
 * whose Invoke takes one int, backgroundAreaId, and returns nothing. Every hook_ delegate repeats
 * its orig_ counterpart's parameters after a leading orig argument. A handler can therefore pass
 * backgroundAreaId on unchanged, substitute another value, or not call orig at all.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_DrawChangeOverlayEventArgs
        {
            /// <summary>
            /// Hooks the arguments type's own constructor, not the delegate's; self is the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Follows the standard delegate constructor pair: a target object and a
                /// native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Example: a handler that calls orig(self, 0) regardless of its input makes the
                /// target run as if backgroundAreaId were 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, int backgroundAreaId);
                /// <summary>
                /// backgroundAreaId precedes the AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, int backgroundAreaId, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult returned by the matching BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Both the target and the handler return void, so the handler only shapes the call
                /// and cannot supply a result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, int backgroundAreaId);
                /// <summary>
                /// The handler must return an IAsyncResult, usually the one obtained from orig, or
                /// EndInvoke has nothing to pair with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, int backgroundAreaId, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult before orig does, so a handler can act just before or
                /// after the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
