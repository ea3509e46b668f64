/*
 * Declares hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * paintColorEventArgs.OriginalMethodDelegate delegate type. Each hook gets the orig delegate for
 * that member, then the delegate instance as self, then the member's own arguments, and must
 * return the same type as the member it wraps.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class paintColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes one int color and returns an XNA Framework Color, so a hook must
                /// produce a Color as well.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, int color);
                /// <summary>
                /// Uses the asynchronous delegate pattern: the Invoke argument, then an
                /// AsyncCallback and a caller state object, returning the IAsyncResult that is
                /// later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, int color, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns Color, like Invoke, because EndInvoke yields the result of the call
                /// begun by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
