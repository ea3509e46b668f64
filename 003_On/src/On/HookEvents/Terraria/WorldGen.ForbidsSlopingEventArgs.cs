/*
 * Declares orig and hook delegate pairs for the constructor, BeginInvoke and EndInvoke of
 * ForbidsSlopingEventArgs's nested OriginalMethodDelegate type. Together they let a hook intercept
 * creating the delegate, starting an asynchronous call with coordinates x and y, and collecting
 * its boolean result. Each hook delegate takes the orig delegate first and can call it with self
 * and the other arguments.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ForbidsSlopingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// The bool that EndInvoke returns is the wrapped delegate's result. A
                /// hook_EndInvoke must return a bool of its own, either the value orig returned or
                /// a replacement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
