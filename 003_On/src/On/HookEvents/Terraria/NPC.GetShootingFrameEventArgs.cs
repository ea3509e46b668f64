/*
 * Declares orig/hook delegate pairs for the GetShootingFrameEventArgs constructor and for the
 * constructor, BeginInvoke, EndInvoke and Invoke of its nested OriginalMethodDelegate, whose
 * Invoke takes a float circleY and returns an int. Each hook_ delegate has the matching orig_
 * delegate as its first parameter and otherwise the same parameters and return type, so handlers
 * chain by calling orig.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class GetShootingFrameEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The target object is null when the delegate wraps a static method; method is a
            /// native function pointer, which is why its type is nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// BeginInvoke and EndInvoke split Invoke in two: BeginInvoke takes circleY, a
            /// completion callback and a state object, and EndInvoke turns the IAsyncResult it
            /// returned back into the int result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                float circleY,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                float circleY
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                float circleY,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// For circleY 0.5f, a handler can call orig with 0.5f and return its int, call it with
            /// an adjusted value, or return its own int without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self,
                float circleY
            );
        }

        /// <summary>
        /// This outer pair covers the event-args type's own parameterless constructor, where self
        /// is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs self
        );
    }
}
