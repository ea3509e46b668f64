/*
 * Declares orig and hook delegate pairs for the constructor, BeginInvoke and EndInvoke of
 * GERunnerEventArgs's nested OriginalMethodDelegate type. Each orig delegate repeats the member's
 * signature with the instance first as self. Each hook delegate takes that orig delegate first and
 * can forward self and the remaining arguments to it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GERunnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// For example, BeginInvoke(10, 20, 1.5, -0.5, true, callback, state) reaches
                /// orig_BeginInvoke as self followed by those same seven values in that order. The
                /// five ahead of callback are the wrapped delegate's arguments: i, j, speedX,
                /// speedY and good.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, int i, int j, double speedX, double speedY, bool good, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, int i, int j, double speedX, double speedY, bool good, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke returns void, so the wrapped delegate yields no value and a hook here
                /// only sees the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
