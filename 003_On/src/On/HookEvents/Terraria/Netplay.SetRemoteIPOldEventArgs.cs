using global::System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Threading;
using global::HookEvents;

#pragma warning disable CS8981

namespace On.HookEvents.Terraria;

/// <summary>
/// Helper class containing hook event definitions for <c>On.Terraria.Netplay.*</c>.
/// </summary>
public static partial class Netplay
{
#region Delegate Type Definitions
#endregion
#region Nested Members (singular)
#region Delegate Type Definitions
#endregion
#endregion

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.SetRemoteIPOld</c>.
    /// </summary>
    public static partial class SetRemoteIPOldEventArgs
    {
#region Delegate Type Definitions
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.AsyncCallback callback, object @object);
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.SocialClientLoop</c>.
    /// </summary>
    public static partial class SocialClientLoopEventArgs
    {
        #region Delegate Type Definitions

        /// <inheritdoc cref="global::On.Terraria.Netplay.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs self);

        /// <inheritdoc cref="global::On.Terraria.Netplay.orig_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs self);
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, object threadContext);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.op_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, object threadContext);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.op_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);
            #endregion
        }
        #endregion
    }
#region Delegate Type Definitions
#endregion
#region Nested Members (singular)
#region Delegate Type Definitions
#endregion
#endregion

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.ServerLoop</c>.
    /// </summary>
    public static partial class ServerLoopEventArgs
    {
#region Delegate Type Definitions
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.ServerFullWriteCallBack</c>.
    /// </summary>
    public static partial class ServerFullWriteCallBackEventArgs
    {
        #region Delegate Type Definitions

        /// <inheritdoc cref="global::On.Terraria.Netplay.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs self);

        /// <inheritdoc cref="global::On.Terraria.Netplay.orig_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs self);
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate self, object state, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate self, object state);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.op_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate self, object state, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate self, object state);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.op_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.SetRemoteIPAsync</c>.
    /// </summary>
    public static partial class SetRemoteIPAsyncEventArgs
    {
#region Delegate Type Definitions
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.Action successCallBack, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.Action successCallBack);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.Action successCallBack, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.Action successCallBack);
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.SetRemoteIP</c>.
    /// </summary>
    public static partial class SetRemoteIPEventArgs
    {
#region Delegate Type Definitions
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, string remoteAddress, global::System.AsyncCallback callback, object @object);
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.StartBroadCasting</c>.
    /// </summary>
    public static partial class StartBroadCastingEventArgs
    {
#region Delegate Type Definitions
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Event argument and delegate definitions for <c>On.Terraria.Netplay.SetRemoteIPAsyncCallback</c>.
    /// </summary>
    public static partial class SetRemoteIPAsyncCallbackEventArgs
    {
        #region Delegate Type Definitions

        /// <inheritdoc cref="global::On.Terraria.Netplay.hook_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs self);

        /// <inheritdoc cref="global::On.Terraria.Netplay.orig_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs self);
        #endregion

        #region Nested Members (singular)
        /// <summary>
        /// Defines the original method delegate for hooking.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            #region Delegate Type Definitions

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult ar, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.EndInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult ar);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.op_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult ar, global::System.AsyncCallback callback, object @object);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.EndInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult ar);

            /// <inheritdoc cref="global::On.Terraria.Netplay.Delegate.op_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            #endregion
        }
        #endregion
    }
}
