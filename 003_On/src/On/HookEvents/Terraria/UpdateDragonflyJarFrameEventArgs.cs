/*
 * Declares the handler and call-through delegate types for hooking
 * HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs and its nested OriginalMethodDelegate.
 * That delegate's Invoke takes two int[,] arrays, frames and frameCounters, plus style and
 * variation ints, and returns nothing. Each hook_ delegate takes the matching orig_ delegate
 * first, then the instance and the member's arguments. The orig_ delegates have the same list
 * without that first parameter. Nothing here registers a hook; these types only fix the signatures
 * that handlers and call-throughs must match.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// HookEvents for Terraria.Main.<see cref="global::Terraria.Main.UpdateDragonflyJarFrame(int[,], int[,], int, int)"/>
    /// </summary>
    public static partial class Main
    {
        public static partial class UpdateDragonflyJarFrameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke handler: the four Invoke arguments come before the AsyncCallback and
                /// state object, and the IAsyncResult it returns goes to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[,] frames, global::System.Int32[,] frameCounters, global::System.Int32 style, global::System.Int32 variation, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke handler takes the IAsyncResult and returns void, matching the void
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler: both two-dimensional int arrays arrive as references. Element
                /// changes a handler makes before calling orig are seen by the original call, and
                /// changes made by orig are visible to the handler afterwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[,] frames, global::System.Int32[,] frameCounters, global::System.Int32 style, global::System.Int32 variation);
                /// <summary>
                /// Delegate-constructor handler with the target object and method pointer a
                /// delegate is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Call-through for BeginInvoke taking the instance and the same six arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[,] frames, global::System.Int32[,] frameCounters, global::System.Int32 style, global::System.Int32 variation, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Call-through for Invoke; passing other style or variation values here changes
                /// what the original receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[,] frames, global::System.Int32[,] frameCounters, global::System.Int32 style, global::System.Int32 variation);
                /// <summary>
                /// Call-through for the delegate constructor, in (object, IntPtr) order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Handler shape for the outer type's constructor that takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs self);
        }
    }
}
