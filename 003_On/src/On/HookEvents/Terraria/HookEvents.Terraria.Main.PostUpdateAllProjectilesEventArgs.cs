/*
 * Hook shapes for the BeginInvoke and EndInvoke members of
 * HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate. Each takes an
 * orig_ delegate named under the same nested On path as its first parameter, followed by the
 * self-first parameters of the call it wraps.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class PostUpdateAllProjectilesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_BeginInvoke

        /// <summary>
        /// Beyond self, the only values passed on are the callback and state; the IAsyncResult
        /// returned identifies the call to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Returns void, so completing the call gives a handler nothing to rewrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

            #endregion
        }
    }
}
