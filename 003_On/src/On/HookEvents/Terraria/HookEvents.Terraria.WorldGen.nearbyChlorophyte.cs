/*
 * Declares hook signatures for nearbyChlorophyteEventArgs and its nested OriginalMethodDelegate,
 * whose four members follow a delegate type's constructor, Invoke, BeginInvoke and EndInvoke
 * layout. Each hook_ takes the matching orig_ as its first argument, then self and the member's
 * own parameters, and returns the same type. Invoke and EndInvoke return bool, so their hooks
 * decide the answer callers see.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class nearbyChlorophyteEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes the coordinates i and j and yields a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// BeginInvoke carries i and j, then an AsyncCallback and a state object, and
                /// returns the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke needs the IAsyncResult from a matching BeginInvoke and returns the
                /// same bool Invoke would.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler gets the constructor's object and method after orig and self, and may
                /// forward or change them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler must return a bool. Returning orig(self, i, j) keeps the member's
                /// answer; any other value replaces it, and orig need not be called at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// A handler that skips orig must still return an IAsyncResult, since it is later
                /// given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only result arrives here alongside orig and self. The bool returned here becomes
                /// the EndInvoke result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the event args type's own constructor signature, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs self);
            /// <summary>
            /// The handler receives orig first and controls whether and when construction runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs self);
        }
    }
}
