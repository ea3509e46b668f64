using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook signatures for the 5x4 placement delegate; it takes no direction argument.
        /// </summary>
        public static class Place5x4EventArgs
        {
            /// <summary>
            /// Signatures mirror the delegate's ctor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The target object and method pointer are passed to the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Carries x, y, type and style.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                /// <summary>
                /// The callback and state object come last.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// orig is the first parameter and is followed by orig_ctor's own parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Not calling orig prevents the placement call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                /// <summary>
                /// Return the IAsyncResult so that EndInvoke can complete the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Signature of the args constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs self);

            /// <summary>
            /// The hook must call orig for normal construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs self);
        }
    }
}
