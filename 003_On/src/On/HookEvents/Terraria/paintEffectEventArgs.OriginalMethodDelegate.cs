/*
 * Declares hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of
 * paintEffectEventArgs.OriginalMethodDelegate. Each hook is passed the orig delegate for its
 * member and the delegate instance as self, followed by that member's parameters. Invoke and
 * EndInvoke return nothing, so their hooks are void.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class paintEffectEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke's arguments come in the order x, y, color, oldColor. The last two are
                /// bytes, and nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte color, byte oldColor);
                /// <summary>
                /// Passes the four Invoke arguments, then the AsyncCallback and state object, so
                /// six parameters follow orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte color, byte oldColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void, matching Invoke. Passing the IAsyncResult here only completes the
                /// asynchronous call and yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
