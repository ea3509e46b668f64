/*
 * Declares delegate types for intercepting the invocation of a wall-light delegate that takes i, j
 * and a showInvisibleWalls flag and returns a bool. As elsewhere, each hook_ delegate receives its
 * orig_ partner plus the same self and arguments, and returns the orig_ result type, so a handler
 * can pass the call through, change it or replace it. Only the Invoke, BeginInvoke and EndInvoke
 * members are covered here, all marked EditorBrowsable(Never) so they stay out of completion
 * lists.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        public static partial class WallLightAt_Int32_Int32_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The asynchronous start carries the same three arguments as Invoke; a handler can
                /// change showInvisibleWalls here, just as it can on the synchronous path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// For example, a handler can call orig(self, i, j, true) to force invisible walls
                /// to be counted whatever flag the caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The plain signature that hook_BeginInvoke handlers receive as orig and call to
                /// continue the asynchronous start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous signature a hook_Invoke handler calls to reach the wrapped
                /// check; its bool is what the handler may return or change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls);
            }
        }
    }

}
