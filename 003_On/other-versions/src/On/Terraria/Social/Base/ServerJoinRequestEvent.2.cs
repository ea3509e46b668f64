/*
 * Declares delegate pairs for intercepting Terraria.Social.Base.ServerJoinRequestEvent, whose
 * members are the set .NET gives every delegate type: Invoke, BeginInvoke, EndInvoke and the
 * object-plus-method-pointer constructor. Each hook_ form takes the orig_ form first, then self
 * and the same arguments.
 */
namespace On.Terraria.Social.Base {
    using System;
    using System.ComponentModel;

    public static class ServerJoinRequestEvent {
        /// <summary>
        /// BeginInvoke and EndInvoke form the asynchronous pair: the IAsyncResult returned by one
        /// is the argument passed to the other, so a hook that replaces that result on one side has
        /// to stay consistent with the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request, System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request, System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Social.Base.ServerJoinRequestEvent self, System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.ServerJoinRequestEvent self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, object @object, nint method);
    } // Class
} // Namespace
