/*
 * Declares delegate types for intercepting a wall-light check that takes two ints, i and j, and
 * returns a bool, and for intercepting the constructor of the args type that holds it. Each hook_
 * delegate has the same return type as its orig_ partner and takes that orig_ as its first
 * parameter, so a handler can wrap, rewrite or replace the call. The BeginInvoke and EndInvoke
 * pair follows the usual asynchronous pattern: the IAsyncResult from BeginInvoke is what EndInvoke
 * needs to produce the bool. EditorBrowsable(Never) on each declaration keeps them out of editor
 * completion lists.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        /// <summary>
        /// Holds the hooks for HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs, with its
        /// nested delegate's members first and the type's own constructor last.
        /// </summary>
        public static class WallLightAt_Int32_Int32EventArgs
        {
            /// <summary>
            /// Pairs that match the members of a delegate taking (int i, int j) and returning bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// For example, a handler can call orig(self, i, j) and negate the result, or
                /// return true for chosen coordinates without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Takes the target object and method pointer the delegate is built from; a handler
                /// can substitute either before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the args type; since it returns void, the handler only controls
            /// whether and when orig runs around its own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs self);
        }
    }

}
