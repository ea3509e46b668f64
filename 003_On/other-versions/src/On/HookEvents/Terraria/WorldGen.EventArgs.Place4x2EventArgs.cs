/*
 * Defines orig_ and hook_ delegate signatures for Place4x2EventArgs and its nested
 * OriginalMethodDelegate type, whose Invoke takes a direction between type and style. A hook_
 * signature repeats its orig_ counterpart with the orig_ delegate added in front. A handler can
 * therefore forward the call, alter x, y, type, direction or style before forwarding, or return
 * without calling the original.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static holder only; it has no members besides these delegate types and the nested class.
        /// </summary>
        public static class Place4x2EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Five arguments in the order x, y, type, direction, style; a hook must pass them
                /// to orig in this same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, AsyncCallback callback, object @object);

                /// <summary>
                /// Takes only the IAsyncResult from BeginInvoke and returns nothing, matching
                /// Invoke's void result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Signature for the outer type's own constructor, which takes nothing but the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs self);
        }
    }
}
