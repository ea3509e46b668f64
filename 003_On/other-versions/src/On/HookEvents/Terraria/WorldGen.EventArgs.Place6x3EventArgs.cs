/*
 * Supplies delegate signatures for hooking Place6x3EventArgs and its nested
 * OriginalMethodDelegate. Every member appears twice: an orig_ form that performs the call on
 * self, and a hook_ form that receives the orig_ form first. The hook_ form lets a handler sit in
 * front of the member and control whether it runs.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Not partial, so no other file adds to this type.
        /// </summary>
        public static class Place6x3EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Parameters come in the order x, y, type, direction, style; direction is a plain
                /// int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);

                /// <summary>
                /// Starts the asynchronous call with the same five values, then the callback and
                /// state; the IAsyncResult it returns ties to a later EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);

                /// <summary>
                /// The hook decides which IAsyncResult the caller gets back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Runs that constructor on self; a hook calls it to keep the normal initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs self);

            /// <summary>
            /// Wraps the parameterless constructor of the outer type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs self);
        }
    }
}
