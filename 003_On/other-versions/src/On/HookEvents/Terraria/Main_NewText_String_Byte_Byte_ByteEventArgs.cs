/*
 * Declares hook and orig delegate pairs for the NewText_String_Byte_Byte_ByteEventArgs constructor
 * and for the Invoke, BeginInvoke, EndInvoke and constructor members of its nested
 * OriginalMethodDelegate. Each hook_ type adds its orig_ counterpart as the first parameter and
 * otherwise repeats the orig_ signature, so the two stay interchangeable apart from that leading
 * argument.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class NewText_String_Byte_Byte_ByteEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.NewText_String_Byte_Byte_ByteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// newText travels with the three byte values R, G and B, each limited by its type
                /// to 0 through 255, so a call such as orig(self, text, 255, 128, 0) cannot carry a
                /// value outside that range.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B);
                /// <summary>
                /// The ctor pair takes the target object and IntPtr method pointer that bind a
                /// delegate instance, and the target is null for a static method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
