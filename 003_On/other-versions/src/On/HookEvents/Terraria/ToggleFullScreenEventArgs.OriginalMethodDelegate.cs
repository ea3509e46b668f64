/*
 * Gives orig_ and hook_ delegate shapes for intercepting the constructor, Invoke, BeginInvoke and
 * EndInvoke of ToggleFullScreenEventArgs.OriginalMethodDelegate, plus the
 * ToggleFullScreenEventArgs constructor. Each orig_ shape carries the instance as self. Each hook_
 * shape takes the orig_ delegate first and repeats the remaining parameters. Invoke has no
 * arguments beyond self, so a hook's only choices are whether to call orig and whether its own
 * code runs before or after that call. The Invoke and EndInvoke shapes return void, and only
 * BeginInvoke yields a value, an IAsyncResult.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class ToggleFullScreenEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With self as its only parameter, Invoke gives a hook nothing to rewrite;
                /// skipping orig simply leaves the original action undone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Because Invoke has no arguments, BeginInvoke consists only of self, the callback
                /// and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke finishes the call started by BeginInvoke and, like Invoke, returns
                /// nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer constructor pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs self);
        }
    }
}
