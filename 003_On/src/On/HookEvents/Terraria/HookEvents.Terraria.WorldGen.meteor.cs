/*
 * Declares hook signatures for meteorEventArgs and its nested OriginalMethodDelegate, which has a
 * delegate-type layout: a constructor, Invoke, BeginInvoke and EndInvoke. Each hook_ delegate
 * takes its orig_ counterpart first, so a handler can forward to it or answer in its place. Invoke
 * and EndInvoke return bool, so their hooks must return bool as well.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class meteorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes the coordinates i and j plus ignorePlayers, and returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, int i, int j, bool ignorePlayers);
                /// <summary>
                /// BeginInvoke places the AsyncCallback and state object after i, j and
                /// ignorePlayers, and returns the handle that EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, int i, int j, bool ignorePlayers, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns Invoke's bool once given the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler receives the constructor's arguments after orig and self, and may
                /// forward or replace them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Flags can be overridden on the way through. For example, orig(self, i, j, true)
                /// always passes ignorePlayers as true whatever the caller gave.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, int i, int j, bool ignorePlayers);
                /// <summary>
                /// A handler that does not call orig must supply its own IAsyncResult for the
                /// matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, int i, int j, bool ignorePlayers, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool this hook returns is what the EndInvoke caller receives, whether or not
                /// orig is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor signature of meteorEventArgs itself, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.meteorEventArgs self);
            /// <summary>
            /// A handler gets orig and self and decides whether and when the constructor runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.meteorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.meteorEventArgs self);
        }
    }
}
