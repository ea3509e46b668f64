using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class Initialize_ItemsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the shape the runtime gives every delegate
                /// constructor: the target instance (null for a static method) and the entry point
                /// of the bound method. A hook that swaps either value changes which code the
                /// delegate will later run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                /// <summary>
                /// BeginInvoke and EndInvoke follow the delegate asynchronous pattern. The
                /// IAsyncResult returned here is the one that must be passed to the matching
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                /// <summary>
                /// Takes the IAsyncResult produced by BeginInvoke on the same delegate. Passing one
                /// from another call breaks the pairing the pattern relies on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Mirrors the delegate's own Invoke with the instance made explicit as self,
                /// because a detour on an instance method sees the receiver as its first parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook receives the original as its first argument. Calling orig with the same
                /// self, object and method keeps normal construction. Calling it with other values
                /// redirects the delegate. Not calling it at all leaves self unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);
            }

            /// <summary>
            /// Signature of the event-args constructor as seen by a detour. The object under
            /// construction arrives as self, and the constructor itself returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs self);

            /// <summary>
            /// Replacement for the constructor. Skipping orig leaves the fields the original
            /// constructor would set at their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs self);
        }

        /// <summary>
        /// Unlike Initialize_ItemsEventArgs, this class is not partial, so its delegate set cannot
        /// be extended from another file without changing this declaration.
        /// </summary>
        public static class Initialize_TileAndNPCData1EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                /// <summary>
                /// A hook on BeginInvoke must return an IAsyncResult that the matching EndInvoke
                /// can accept. The usual course is to return what orig produces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                /// <summary>
                /// The void return means this hook can only add behaviour around completion or
                /// suppress it, not alter a value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Wraps the synchronous call. Code placed before orig runs ahead of the original
                /// routine, and code placed after it runs once the routine has finished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// The pattern repeats for every event-args type below. orig_* has the target's
            /// parameters with self first, and hook_* adds the orig_* delegate in front of them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs self);

            /// <summary>
            /// Changing the parameter list of any hook_* delegate breaks every add-on compiled
            /// against it, since detours match these signatures exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs self);
        }

        public static class Initialize_TileAndNPCData2EventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The parameter meaning is the same as in the other OriginalMethodDelegate
                /// constructors: the bound target instance, then the method entry point.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs self);
        }

        public static class InputTextChestEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The chest text-input event args use the same delegate set. self is the specific
                /// delegate instance being built or invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Hooking Invoke here intercepts every call through this delegate type, not just
                /// one instance. A hook can use self to tell instances apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.InputTextChestEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.InputTextChestEventArgs self);
        }

        public static class InputTextSignCancelEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor hook applies to each sign-cancel delegate created while the
                /// detour is in place. Instances created before that are already bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Returning without calling orig cancels the original sign-cancel handling for
                /// that invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs self);
        }

        public static class InputTextSignEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This set has the same shape as the sign-cancel set, with only the event-args
                /// type differing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// void return: the hook decides whether and when the original runs, but there is
                /// no result to replace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.InputTextSignEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.InputTextSignEventArgs self);
        }

        public static class InvasionWarningEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The invasion-warning delegates follow the same constructor contract as the
                /// others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Suppressing orig here means the original warning routine never runs for that
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.InvasionWarningEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.InvasionWarningEventArgs self);
        }

        /// <summary>
        /// This is the first of the types whose Invoke returns bool. Their Invoke and EndInvoke
        /// delegates, both orig_* and hook_*, carry that bool, while the constructor and
        /// BeginInvoke forms stay the same.
        /// </summary>
        public static class IsBorderlessDisplayAvailableEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                /// <summary>
                /// The bool from EndInvoke is the result of the asynchronously started Invoke. A
                /// hook on EndInvoke can therefore change the answer seen by whoever collects the
                /// async result, independently of hooks on Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// orig_Invoke yields the original routine's answer, and a hook may inspect or
                /// replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// The hook must return a bool itself. Returning orig(self) keeps the original
                /// answer, and returning a constant forces the display check for every caller
                /// without running the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs self);
        }

        /// <summary>
        /// These have the same bool-returning shape as IsBorderlessDisplayAvailableEventArgs.
        /// </summary>
        public static class IsFastForwardingTimeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                /// <summary>
                /// This is the async counterpart of the bool Invoke. The value appears only when
                /// EndInvoke is called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// Same contract as the other bool hooks. Any value returned here replaces the
                /// result of the original check, so skipping orig also skips any side effects the
                /// original has.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs self);
        }

        /// <summary>
        /// Same bool-returning delegate set. The type name is used as it stands, because detours
        /// locate their target by the exact type.
        /// </summary>
        public static class IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);

                /// <summary>
                /// The original is only reached through orig. If several hooks are attached, each
                /// orig refers to the next one in the chain, so the order of attachment decides
                /// which hook sees the real result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Constructor signatures stay void even for bool-returning event args, since they only
            /// build the object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs self);

            /// <summary>
            /// EditorBrowsable(Never) on all of these only hides them from IDE completion. They
            /// remain public and callable, so add-ons can still bind to them directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs self);
        }
    }
}
