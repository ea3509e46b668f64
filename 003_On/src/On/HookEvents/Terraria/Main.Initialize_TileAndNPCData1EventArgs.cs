/*
 * Declares paired delegate signatures for intercepting members of several HookEvents
 * event-argument types and of the delegate types nested in them. Each orig_ delegate mirrors one
 * target member and passes the instance explicitly as self. The matching hook_ delegate takes that
 * orig_ delegate first, then the same parameters. A handler therefore chooses whether and when the
 * original runs, and can replace its arguments or its result. Every delegate is hidden from editor
 * completion lists through EditorBrowsable.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class Initialize_TileAndNPCData1EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a delegate constructor: the object is the invocation target, the IntPtr
                /// is the method pointer the delegate will call, and self is the delegate instance
                /// being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                /// <summary>
                /// Invoke takes nothing besides self and returns nothing, so a hook on it can only
                /// run code before or after calling orig, or skip the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// To let construction proceed, a hook passes orig the same self, object and method
                /// values or replacements for them; not calling orig skips the original constructor
                /// body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                /// <summary>
                /// The hook receives orig_Invoke as a callable, so wrapping logic runs around the
                /// original invocation rather than replacing its signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Covers the event-argument type's own constructor, which takes no parameters besides
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs self);

            /// <summary>
            /// A handler calls orig(self) to run the original initialisation; code placed after
            /// that call sees the constructed instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs self);
        }

        public static partial class InvasionWarningEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Asynchronous begin form of Invoke: callback runs when the call completes, and
                /// object is caller state exposed through the returned IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                /// <summary>
                /// The hook has to return an IAsyncResult, normally the one orig produced, because
                /// the later EndInvoke call needs that handle to finish the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);
            }
        }

        public static partial class IsFastForwardingTimeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor shape as the other OriginalMethodDelegate types: target object
                /// plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                /// <summary>
                /// Unlike the void Invoke above, this one returns bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                /// <summary>
                /// Because the return type is bool, a hook can override the answer, for example
                /// returning false even when orig returns true.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Parameterless constructor of the event-argument type, seen only through self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs self);

            /// <summary>
            /// Hooks here wrap that constructor the same way hook_ctor does for the first
            /// event-argument type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs self);
        }

        public static partial class IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Begin half of the asynchronous pair; its IAsyncResult is what EndInvoke below
                /// consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and yields the same bool a
                /// synchronous Invoke would return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Synchronous form returning the bool result directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Shares the constructor shape of the other OriginalMethodDelegate hooks: target
                /// object and method pointer after orig and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                /// <summary>
                /// Can substitute the callback or state before passing them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                /// <summary>
                /// Receives the result handle and may return a bool different from orig's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Wraps the synchronous bool call, so a hook can change the value any caller of
                /// Invoke observes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
