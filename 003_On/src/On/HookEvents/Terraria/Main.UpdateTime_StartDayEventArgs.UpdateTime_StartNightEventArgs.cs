/*
 * Declares pairs of delegate types that describe hooks on the members of two nested event-argument
 * types and on the delegate types nested inside them. Each hook_ delegate takes the matching orig_
 * delegate as its first parameter. The orig_ delegate's signature is the hooked member's own, with
 * the instance passed first as self, so a hook can run code before or after calling orig, or not
 * call it. The classes hold no state and no code runs here; the delegates only name signatures.
 */
using System;
using System.ComponentModel;
using Events = global::HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        /// <summary>
        /// Hook delegates for the event arguments of the start of day during the time update.
        /// </summary>
        public static partial class UpdateTime_StartDayEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The BeginInvoke pair follows the delegate asynchronous pattern: the hook
                /// receives the callback and state object and returns an IAsyncResult, which is the
                /// value later handed to the EndInvoke hook as result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                /// <summary>
                /// EditorBrowsableState.Never hides these delegate types from editor completion
                /// lists; they stay public and can still be used by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents, IAsyncResult result);
                /// <summary>
                /// stopEvents is passed by ref through both hook and orig. A value the hook writes
                /// is seen by orig if the hook passes the same reference on, and by the invoker
                /// once the call returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
                /// <summary>
                /// The (object, nint method) parameters mirror a delegate's constructor, the target
                /// instance and a native pointer to the bound method, so this hook sees delegates
                /// of this type as they are created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig_ delegates drop the leading orig parameter but otherwise match their
                /// hook_ counterparts, so a hook continues into the original member by calling orig
                /// with its own arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Events.UpdateTime_StartDayEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the day event-args type itself, with self
            /// being the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_StartDayEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.UpdateTime_StartDayEventArgs self);
        }

        /// <summary>
        /// Hook delegates for the event arguments of the start of night during the time update.
        /// </summary>
        public static partial class UpdateTime_StartNightEventArgs
        {
            /// <summary>
            /// Hook delegates for the members of the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shapes as the day section, but self is typed to the night variant, so day
                /// and night hooks are not interchangeable even where the other parameters match.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Events.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, ref bool stopEvents);
            }
        }
    }
}
