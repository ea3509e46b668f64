/*
 * Provides the signatures for intercepting Place6x4WallEventArgs together with the delegate type
 * nested in it. Each hook_ delegate takes the orig_ delegate for the same member, followed by
 * identical arguments, and returns the identical type. A handler may run the original unchanged,
 * run it with new values, or replace it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Plain static container; because it is not partial, its full set of declarations is here.
        /// </summary>
        public static class Place6x4WallEventArgs
        {
            /// <summary>
            /// One orig_/hook_ pair per member of the nested delegate: constructor, Invoke,
            /// BeginInvoke, EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Takes x, y, type and style and returns nothing, so a hook has no result to
                /// alter, only the arguments and whether orig runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                /// <summary>
                /// If the handler skips orig, the IAsyncResult it returns must come from elsewhere.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Constructor of the outer type, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs self);
        }
    }
}
