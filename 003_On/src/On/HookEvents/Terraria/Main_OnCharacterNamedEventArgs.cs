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
                /// The rest of the hook types for the character-named callback; text precedes the
                /// async callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook may rewrite the chosen name text before forwarding it to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, string text);
                /// <summary>
                /// Delegate constructor shape: target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                /// <summary>
                /// Void EndInvoke: the naming callback returns no result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);
            }
        }
    }
}
