/*
 * Declares both the orig delegate types for BeginInvoke and EndInvoke and the hook signatures for
 * the constructor, Invoke, BeginInvoke and EndInvoke of placeTrapEventArgs.OriginalMethodDelegate.
 * An orig type has its hook's signature without the leading orig parameter, so a hook can run the
 * wrapped member as orig(self, arguments). Invoke takes x2, y2 and an int type, and returns bool.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class placeTrapEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the BeginInvoke shape without a hook parameter: self, x2, y2 and type, then
                /// an AsyncCallback and state object. It is the type of orig in hook_BeginInvoke
                /// further down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, int x2, int y2, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Has the same shape as hook_EndInvoke minus orig. Calling it with self and the
                /// IAsyncResult returns the bool that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes x2, y2 and type in that order, and returns Invoke's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, int x2, int y2, int type);
                /// <summary>
                /// Its orig parameter is the orig_BeginInvoke type declared above, so calling orig
                /// with self and the same five values starts the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, int x2, int y2, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Its orig parameter is the orig_EndInvoke type declared above, and it returns
                /// that call's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
