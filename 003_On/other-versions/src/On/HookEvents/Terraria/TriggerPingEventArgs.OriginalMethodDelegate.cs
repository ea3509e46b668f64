/*
 * Provides the orig_ and hook_ delegate shapes for intercepting
 * TriggerPingEventArgs.OriginalMethodDelegate, covering its constructor, Invoke, BeginInvoke and
 * EndInvoke, as well as the TriggerPingEventArgs constructor. Each orig_ shape has the instance as
 * self followed by the member's arguments. Each hook_ shape places that orig_ delegate first.
 * Invoke carries one Vector2 position from Microsoft.Xna.Framework, which a hook may forward,
 * adjust, or ignore by not calling orig. The Invoke and EndInvoke shapes return void.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class TriggerPingEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Vector2 is a struct passed by value. Changing position inside a hook affects
                /// only the copy it hands to orig, never the caller's vector.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position);
                /// <summary>
                /// BeginInvoke takes position first, then the AsyncCallback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void and takes the IAsyncResult that BeginInvoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer constructor pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TriggerPingEventArgs self);
        }
    }
}
