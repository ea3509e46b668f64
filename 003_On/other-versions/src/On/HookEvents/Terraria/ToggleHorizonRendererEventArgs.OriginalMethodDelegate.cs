/*
 * Lists the delegate shapes for intercepting the constructor, Invoke, BeginInvoke and EndInvoke of
 * ToggleHorizonRendererEventArgs.OriginalMethodDelegate, together with the
 * ToggleHorizonRendererEventArgs constructor. In each pair, orig_ names the original member with
 * the instance as self. The hook_ shape puts that orig_ delegate first and otherwise matches it
 * exactly, return type included. Invoke has no arguments of its own, so a hook can only choose
 * when, or whether, to call orig. Aside from BeginInvoke's IAsyncResult, these members return
 * void.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class ToggleHorizonRendererEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke passes nothing but self, so there is no data for a hook to inspect or
                /// alter on the way in or out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke reduces to self, the callback and the state object, because Invoke
                /// has no parameters to carry along.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke's IAsyncResult has to be the one BeginInvoke produced, and it returns
                /// void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer constructor pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs self);
        }
    }
}
