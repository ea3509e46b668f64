using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// Hook and original signatures for the PostContentLoadInitializeEventArgs helper type and for
    /// its nested delegate type. Each hook_ signature is the orig_ signature with the orig delegate
    /// added in front, so a handler can run code before or after calling orig, or skip it.
    /// </summary>
    public static class PostContentLoadInitializeEventArgs
    {
        /// <summary>
        /// Signatures for members of the nested OriginalMethodDelegate delegate type. The receiver
        /// comes first as self, because the hooked members are instance members.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// Hidden from IntelliSense, like every signature here, so it stays out of add-on authors'
        /// completion lists. It is still public and callable. The handler must call orig(self) for
        /// the original invocation to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// The asynchronous begin half. Returning without calling orig means no asynchronous
        /// operation starts, so the handler must then return its own IAsyncResult for the matching
        /// EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Must be paired with the IAsyncResult returned by the matching BeginInvoke. The result
        /// comes from the same begin/end pair on this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// Delegate construction takes a target object and a native method pointer (nint). Changing
        /// either before calling orig changes what the delegate later invokes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            /// <summary>
            /// Mirrors the original Invoke exactly, with self first. It must match that method's
            /// parameters and return type, or the detour cannot bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self);

            #endregion

            #region orig_BeginInvoke

            /// <summary>
            /// Original BeginInvoke: the callback and the state object are passed through unchanged
            /// to the asynchronous pattern.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            /// <summary>
            /// Original EndInvoke. Here it returns void, matching the void Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Hook for constructing the helper type itself. It has no parameters beyond self, so
        /// skipping orig leaves the instance without its original constructor work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs self);

        #endregion

        #region orig_ctor

        /// <summary>
        /// The original parameterless constructor of the helper type, with the new instance as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs self);

        #endregion
    }
}
