/*
 * Declares delegate types that describe how hooks can wrap constructors and invocation members of
 * event-argument types under the global HookEvents.Terraria.Main namespace. Each orig_ delegate
 * matches a member's own signature, with the instance passed first as self. Each hook_ delegate
 * takes the same arguments preceded by the matching orig_ delegate, so a hook can run code around
 * a call to orig or skip it. The nested OriginalMethodDelegate classes mirror the members of a
 * delegate type: a constructor taking a target object and a native method pointer, plus Invoke,
 * BeginInvoke and EndInvoke. Main and its nested classes are static partial, so other declarations
 * can add members under the same names.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_surviveHardcoreDeathEventArgs
        {
            /// <summary>
            /// Only the orig_ctor form is declared for this type; there is no hook_ctor beside it
            /// in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs self);
        }

        public static partial class get_tileShaderEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Signature a hook calls to let the delegate be constructed as it normally would.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hook for the event-args constructor, which takes only the new instance; calling
            /// orig(self) lets the normal initialisation run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.get_tileShaderEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_tileShaderEventArgs self);
        }

        public static partial class get_worldIDEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the Int32 result of a call started by BeginInvoke, so the result
                /// argument is the IAsyncResult that BeginInvoke handed out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_EndInvoke(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous invocation takes nothing beyond self and yields an Int32. A hook can
                /// return a different number instead of the value from orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same constructor shape as the tile shader delegate's: a target object and a
                /// native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_EndInvoke(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct call to the original Invoke, whose Int32 result a hook may pass through
                /// or replace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Unlike its OriginalMethodDelegate, this event-args constructor takes no arguments
            /// beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.get_worldIDEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldIDEventArgs self);
        }

        public static partial class get_worldPathNameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same asynchronous start as the world ID version; only the result types in
                /// EndInvoke and Invoke differ.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous call and yields the String result in place of the
                /// Int32 used for the world ID.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.String hook_EndInvoke(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook can return a different path string instead of the one produced by
                /// orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.String hook_Invoke(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.String orig_EndInvoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.String orig_Invoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original delegate constructor that hooks reach through hook_ctor above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.get_worldPathNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs self);
            /// <summary>
            /// Parameterless apart from self, matching the other event-args constructors in this
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs self);
        }
    }
}
