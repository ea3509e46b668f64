/*
 * Hook and orig delegate shapes for HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs
 * and its nested OriginalMethodDelegate, whose call takes only self and returns a
 * Microsoft.Xna.Framework.Vector2. Each hook_ delegate receives its orig_ counterpart first and
 * must return the same type. A handler therefore produces the vector itself, typically from orig's
 * result. Inside this namespace, HookEvents without global:: resolves to On.HookEvents, so hook_
 * parameters name the orig_ delegates here. EditorBrowsable(Never) hides all of them from
 * IntelliSense.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class PlayerFocusedScreenPositionEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// Vector2 is a struct, so orig hands back a copy that the handler can adjust freely. For
        /// example, if orig(self) yields (100, 50), returning orig(self) + new Vector2(16, 0) gives
        /// the caller (116, 50).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// Takes only the callback and state beyond self; the returned IAsyncResult is what
        /// EndInvoke needs to fetch the vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Returns Vector2 just as Invoke does, so a handler can offset the async result the same
        /// way as the synchronous one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// Constructor shape for the nested type: a target object and a native-sized method value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Event args constructor hook; orig is the orig_ctor below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs self);

        #endregion

        #region orig_ctor

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs self);

        #endregion
    }
}
