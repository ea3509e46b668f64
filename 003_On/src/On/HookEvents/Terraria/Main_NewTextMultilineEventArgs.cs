/*
 * Declares hook and orig delegate pairs for the Invoke and BeginInvoke members of
 * NewTextMultilineEventArgs.OriginalMethodDelegate. The hook_ types take the orig_ delegate first,
 * so a handler can run the original with the same or changed arguments.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NewTextMultilineEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NewTextMultilineEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit, AsyncCallback callback, object @object);
                /// <summary>
                /// text, force, the XNA Color c and WidthLimit pass through in that order, so a
                /// handler receiving (orig, self, text, true, c, 300) can forward all four
                /// unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.NewTextMultilineEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
            }
        }
    }
}
