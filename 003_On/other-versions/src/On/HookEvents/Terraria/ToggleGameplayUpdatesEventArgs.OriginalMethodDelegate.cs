/*
 * Carries the orig_ and hook_ signatures for intercepting
 * ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate, covering its constructor, Invoke,
 * BeginInvoke and EndInvoke, and the ToggleGameplayUpdatesEventArgs constructor. Each orig_ shape
 * is the member's call with the instance as a leading self. Each hook_ shape adds the orig_
 * delegate before that and keeps the same return type. Since Invoke takes a single bool state, a
 * hook can forward it, invert it, force it to either value, or drop the call entirely. The Invoke
 * and EndInvoke shapes return void.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class ToggleGameplayUpdatesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// state is a bool copied into the call. Passing !state to orig turns the request
                /// around, and the caller's own value stays as it was.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, bool state);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, bool state);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, bool state, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, bool state, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, as Invoke
                /// does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer constructor pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs self);
        }
    }
}
