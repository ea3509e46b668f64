/*
 * Declares hook and orig delegate pairs for the NewMOTDEventArgs constructor and for the delegate
 * members of its nested OriginalMethodDelegate. Every delegate here is marked
 * EditorBrowsableState.Never, which keeps it out of IntelliSense lists while leaving it usable
 * from code.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class NewMOTDEventArgs
        {
            /// <summary>
            /// hook_ctor gets orig_ctor and the args object as self, so the handler chooses whether
            /// to call orig(self) and whether to act before or after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.NewMOTDEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewMOTDEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void here because Invoke does, so it returns no value and only
                /// takes the IAsyncResult of the call BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// newMOTD is the single argument carried by Invoke, and a handler may pass it to
                /// orig as received or hand orig a different string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD);
                /// <summary>
                /// Main.NewMOTDEventArgs without a prefix resolves to the enclosing On-side class,
                /// while the global:: form reaches the args type in the root HookEvents namespace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
