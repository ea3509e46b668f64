/*
 * Collects the signatures for intercepting Place4x3WallEventArgs and the delegate type it nests as
 * OriginalMethodDelegate. Calls flow from a hook_ handler, which receives the arguments first, to
 * the orig_ delegate it was given, which runs the member itself. The remaining parameters come in
 * the same order in both forms.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static class Place4x3WallEventArgs
        {
            /// <summary>
            /// Mirrors the constructor, Invoke and asynchronous Begin/End pair that the runtime
            /// gives every delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object is the call target and the IntPtr identifies the method the delegate
                /// will run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                /// <summary>
                /// Takes Invoke's x, y, type and style, followed by the AsyncCallback run on
                /// completion and an arbitrary state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler can change any of x, y, type or style before forwarding them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs self);
        }
    }
}
