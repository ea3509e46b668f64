/*
 * Declares hook and orig delegate pairs for the NewLightningEventArgs constructor and for each
 * member of its nested OriginalMethodDelegate, all hidden from editor member lists. A hook_
 * delegate receives its orig_ counterpart first, followed by exactly the parameters orig expects,
 * so the handler decides whether the original runs and with what arguments.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class NewLightningEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.NewLightningEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewLightningEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewLightningEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NewLightningEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, bool instant, bool skipSound, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.NewLightningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// instant and skipSound pass straight through: a handler called with (orig, self,
                /// true, false) can forward them unchanged as orig(self, true, false) or substitute
                /// other values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.NewLightningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, bool instant, bool skipSound);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.NewLightningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, bool instant, bool skipSound, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, bool instant, bool skipSound);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
