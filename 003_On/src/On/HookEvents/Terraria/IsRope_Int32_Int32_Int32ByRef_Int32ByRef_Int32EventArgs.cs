/*
 * Declares orig_ and hook_ delegate signatures for a delegate whose Invoke takes x, y, two ref
 * ints and rangeToCheck, and returns bool. Because topRopeY and bottomRopeY are ref, a hook and
 * the orig it calls share the caller's variables, so writes made by either one reach the caller.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// The ref arguments given to BeginInvoke are only a starting point; their final
                /// values come back through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, int rangeToCheck, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The two ref parameters come before the IAsyncResult and receive the values the
                /// asynchronous call wrote.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, ref int topRopeY, ref int bottomRopeY, global::System.IAsyncResult result);

                /// <summary>
                /// A hook can read or overwrite topRopeY and bottomRopeY before calling orig, after
                /// it returns, or instead of calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, int rangeToCheck);

                /// <summary>
                /// Same parameter order as Invoke, with the callback and state object added at the
                /// end.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, int rangeToCheck, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The matching EndInvoke takes the ref arguments, then the IAsyncResult, and returns
                /// the bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, ref int topRopeY, ref int bottomRopeY, global::System.IAsyncResult result);
            }
        }
    }
}
