/*
 * Hooks for FrameEvent, which has the members C# gives every delegate type: a constructor from a
 * target object and a method pointer, Invoke, BeginInvoke and EndInvoke. Each orig type takes the
 * FrameEvent as self first, and each hook type puts orig ahead of that, so a hook can wrap the
 * building of FrameEvent delegates and calls made through them.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.Cinematics;

namespace On.Terraria.Cinematics
{
    public static class FrameEvent
    {
        /// <summary>
        /// The constructor pair sees the target object and the method pointer before the delegate
        /// is set up, and it can pass different ones to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Cinematics.FrameEvent self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics.FrameEvent self, object @object, IntPtr method);

        /// <summary>
        /// BeginInvoke takes the FrameEventData together with a callback and a state object, and it
        /// returns the IAsyncResult that EndInvoke receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Cinematics.FrameEvent self, global::Terraria.Cinematics.FrameEventData evt, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Cinematics.FrameEvent self, global::Terraria.Cinematics.FrameEventData evt, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Cinematics.FrameEvent self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Cinematics.FrameEvent self, global::System.IAsyncResult result);

        /// <summary>
        /// evt is passed without ref, so a hook can hand orig a changed evt without altering the
        /// caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Cinematics.FrameEvent self, global::Terraria.Cinematics.FrameEventData evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Cinematics.FrameEvent self, global::Terraria.Cinematics.FrameEventData evt);
    }
}
