/*
 * Holds the interception signatures for the constructor, Invoke, BeginInvoke and EndInvoke of
 * SwitchNetModeEventArgs.OriginalMethodDelegate, and for the SwitchNetModeEventArgs constructor.
 * Every member has an orig_ shape and a hook_ shape. The orig_ shape receives the instance as self
 * plus the member's arguments. The hook_ shape receives that orig_ delegate ahead of the same
 * arguments. A hook can run the original by calling orig, pass a different int mode, or never call
 * orig at all. All of these shapes return void except the BeginInvoke pair, so most hooks produce
 * no value.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class SwitchNetModeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The mode reaches the original only through the int the hook hands to orig.
                /// Nothing here checks or limits its range, so any int value, zero or negative
                /// included, passes straight through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode, AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult this returns has the same type as the result parameter of the
                /// EndInvoke shapes below. A hook that builds its own result instead of returning
                /// orig's keeps that link.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer constructor pair carries only self, because the event-args constructor
            /// takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs self);
        }
    }
}
