/*
 * Declares hook signatures for the fog-power arguments type and its OriginalMethodDelegate, whose
 * Invoke takes no arguments besides self and returns a float. Because hook_Invoke and
 * hook_EndInvoke also return float, a handler's return value stands in for the target's result.
 * This holds whether or not the handler calls orig first.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_GetFogPowerEventArgs
        {
            /// <summary>
            /// Parameterless constructor signature of the fog-power arguments type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs self);
            /// <summary>
            /// The constructor body runs only when the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor pair: a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The float result is all the target produces; there are no inputs to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Takes only the callback and state object, since Invoke has no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the float produced by the asynchronous call started with BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Worked case: if orig(self) returns 0.8f, a handler returning orig(self) * 0.5f
                /// makes the call yield 0.4f. A handler returning a constant ignores orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Must return an IAsyncResult, normally orig's, for EndInvoke to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Lets a handler rewrite the float returned by the asynchronous path, as
                /// hook_Invoke does for direct calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
