/*
 * Declares paired delegate types for intercepting members. Each hook_ type takes the matching
 * orig_ delegate first, then the instance and that member's own parameters, so a handler can run
 * code before or after calling through to the original behavior, or skip it. The nested set
 * mirrors the four members every .NET delegate type has: constructor, Invoke, BeginInvoke and
 * EndInvoke. The outer pair covers the constructor of the event-args type. There is no state or
 * logic here, only signatures, and the attribute on each type hides it from editor completion
 * lists without affecting compilation.
 */
using System;
using System.ComponentModel;
using EventItem = HookEvents.Terraria.Item;

namespace On.HookEvents.Terraria;

public static partial class Item
{

    public static partial class DefaultToHeadgearEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID);

            /// <summary>
            /// The object and nint pair are the target and method pointer that a delegate
            /// constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// There are no parameters beyond self, so the only choice is whether and when to call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToHeadgearEventArgs.orig_ctor orig, EventItem.DefaultToHeadgearEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToHeadgearEventArgs self);
    }
}
