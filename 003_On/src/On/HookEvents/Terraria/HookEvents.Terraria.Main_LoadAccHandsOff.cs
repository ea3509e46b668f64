/*
 * Declares delegate types for intercepting the constructor, Invoke, BeginInvoke and EndInvoke of
 * HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate, whose Invoke takes an
 * int i and returns void. Each hook_ type takes the matching orig_ delegate first and then the
 * same parameters, so a handler can forward them to orig. Unlike the sibling classes, this partial
 * LoadAccHandsOffEventArgs declaration holds no constructor types of its own, only the nested
 * class.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccHandsOffEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// i is an int, and any int value fits the signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Carries i with an AsyncCallback and a state object, and returns an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke and returns void, like Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler may pass i on unchanged with orig(self, i), pass another int, or not
                /// call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Returns an IAsyncResult, so a forwarding handler can return what orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// void. A handler forwards with orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
