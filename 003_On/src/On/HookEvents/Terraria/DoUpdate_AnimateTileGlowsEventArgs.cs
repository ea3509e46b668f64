/*
 * Declares hook_ delegates for the Invoke, BeginInvoke and EndInvoke of the delegate type nested
 * in DoUpdate_AnimateTileGlowsEventArgs, plus the orig_BeginInvoke signature. Each hook_ delegate
 * takes the matching orig_ delegate first, then the instance as self and the member's own
 * parameters. CS0108, the warning about hiding an inherited member without new, is disabled here
 * and restored at the end.
 */
#pragma warning disable CS0108
// On.HookEvents.Terraria.Main+DoUpdate_AnimateTileGlowsEventArgs
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdate_AnimateTileGlowsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The wrapped Invoke takes no parameters, so the handler receives only orig and
                /// self. EditorBrowsable Never keeps it out of IntelliSense.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler receives the IAsyncResult from the matching BeginInvoke and can pass
                /// it on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108
