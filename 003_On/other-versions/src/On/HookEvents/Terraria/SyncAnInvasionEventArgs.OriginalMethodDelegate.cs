/*
 * Supplies the orig_ and hook_ delegate shapes for intercepting
 * SyncAnInvasionEventArgs.OriginalMethodDelegate, covering its constructor and its Invoke,
 * BeginInvoke and EndInvoke members, along with the SyncAnInvasionEventArgs constructor. An orig_
 * shape is the member's call with the instance moved into a leading self parameter. A hook_ shape
 * is the same call with the orig_ delegate added in front. A hook can wrap the original call,
 * replace it, or suppress it, and it can pass orig a different int toWho. Every Invoke and
 * EndInvoke shape is void, so no value flows back from those hooks.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class SyncAnInvasionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// toWho is an int passed by value. A hook that changes it alters only what orig
                /// receives, never the caller's variable, and no bounds are checked here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, int toWho);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, int toWho);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, int toWho, AsyncCallback callback, object @object);
                /// <summary>
                /// BeginInvoke adds an AsyncCallback and a state object after toWho. The hook must
                /// forward both to orig for the asynchronous call to report back as requested.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, int toWho, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer pair hooks the event-args constructor, whose only input is self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs self);
        }
    }
}
