/*
 * Declares hook and orig delegate pairs for the Invoke and BeginInvoke members of
 * NewText_String_ColorEventArgs.OriginalMethodDelegate, each hidden from editor member lists. Each
 * hook_ type takes the matching orig_ delegate first and then its exact parameters.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NewText_String_ColorEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, string newText, global::Microsoft.Xna.Framework.Color color, AsyncCallback callback, object @object);
                /// <summary>
                /// newText and the XNA Color travel together, so a handler can call orig(self,
                /// newText, color) as received or pass a different Color, such as one with a lower
                /// alpha.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, string newText, global::Microsoft.Xna.Framework.Color color);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, string newText, global::Microsoft.Xna.Framework.Color color, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, string newText, global::Microsoft.Xna.Framework.Color color);
            }
        }
    }
}
