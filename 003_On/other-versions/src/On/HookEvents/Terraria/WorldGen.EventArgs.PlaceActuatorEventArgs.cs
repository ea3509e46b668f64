/*
 * Declares signatures for intercepting members of PlaceActuatorEventArgs and of its nested
 * OriginalMethodDelegate, whose Invoke takes i and j and returns bool. hook_Invoke and
 * hook_EndInvoke also return bool. A handler can therefore pass the original result through, or
 * return its own without calling orig.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceActuatorEventArgs
        {
            /// <summary>
            /// Non-partial nested class, though the outer type is partial.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Returns the bool outcome for the given i and j.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call and yields the same bool that Invoke would have
                /// returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// For example, a handler that returns false without calling orig leaves the caller
                /// seeing false, and the original never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Hook for the outer type's constructor, taking only the instance besides orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs self);
        }
    }
}
