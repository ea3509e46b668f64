/*
 * Hook and orig delegate shapes for HookEvents.Terraria.Main.PostDrawMenuEventArgs and its nested
 * OriginalMethodDelegate, whose call takes two Microsoft.Xna.Framework.Point values and returns
 * nothing. Each hook_ receives its orig_ counterpart first and then the same parameters. A handler
 * therefore chooses which sizes orig sees. In this namespace the unqualified HookEvents path
 * resolves to On.HookEvents, while global:: paths reach the game-side types.
 * EditorBrowsable(Never) keeps the shapes out of IntelliSense.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class PostDrawMenuEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// Point is a struct, so each argument is a copy. For example, a handler holding
        /// screenSizeCache = (1920, 1080) can pass new Point(960, 540) to orig without changing the
        /// caller's own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// Both Points travel with the callback and state; the returned IAsyncResult goes to
        /// EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Void like Invoke, so there is no result for a handler to change once the call finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#endregion
#region hook_ctor

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#endregion
#region orig_ctor

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Constructor hook for the event args type; orig is the orig_ctor just below in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PostDrawMenuEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs self);

        #endregion

        #region orig_ctor

        /// <summary>
        /// No-argument constructor shape, with the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs self);

        #endregion
    }
}
