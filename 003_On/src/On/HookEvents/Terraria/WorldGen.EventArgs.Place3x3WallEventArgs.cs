/*
 * Gives the orig_ and hook_ delegate signatures for Place3x3WallEventArgs and for its nested
 * OriginalMethodDelegate type. A handler of a hook_ type is handed the matching orig_ delegate as
 * its first argument. Calling that orig_ delegate is what runs the member, with whatever arguments
 * the handler passes.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Place3x3WallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for a delegate: a target object and the method pointer it
                /// binds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Invoke's arguments are x, y, type as an unsigned 16-bit value, and style.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                /// <summary>
                /// Adds an AsyncCallback and a state object after style to begin an asynchronous
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the call started by BeginInvoke; returns nothing since Invoke is void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                /// <summary>
                /// The handler receives orig_BeginInvoke first and returns the IAsyncResult the
                /// caller will hold.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Runs the outer type's parameterless constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs self);
        }
    }
}
