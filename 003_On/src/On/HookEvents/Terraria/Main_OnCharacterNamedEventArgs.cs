/*
 * Declares hook delegates for the Invoke and constructor members of
 * OnCharacterNamedEventArgs.OriginalMethodDelegate, each taking the orig_Invoke or orig_ctor
 * delegate of the same nested class as its first parameter.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OnCharacterNamedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler can pass text to orig as received or replace it first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, string text);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
