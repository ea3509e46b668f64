using System;
using System.ComponentModel;
using Terraria.Localization;
using Terraria.Net.Sockets;

namespace On.HookEvents.Terraria {
    public static partial class Netplay{
        /// <summary>
        /// Each nested static class mirrors one hookable type and holds delegate pairs: an orig_X
        /// signature matching the member being detoured, and a hook_X signature that receives that
        /// orig_X first so a handler can run the original, wrap it or skip it. The two must stay in
        /// step; if a parameter is added to one, the matching delegate has to change the same way
        /// or the detour will not bind.
        /// </summary>
        public static class StartListeningEventArgs {
            /// <summary>
            /// This class targets the delegate type OriginalMethodDelegate rather than the event
            /// args themselves, so its members are the ones every delegate type has: the
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hidden from editor completion because these signatures exist for the hook
                /// plumbing, not for direct calls by mod code.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self);
            }
            
            /// <summary>
            /// Constructor hook for the event args type itself; it takes only the instance, so the
            /// constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartListeningEventArgs self);
            /// <summary>
            /// A handler should call orig before reading fields of self, because until then the
            /// constructor body has not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StartListeningEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs self);
        }

        /// <summary>
        /// Same layout as StartListeningEventArgs, except that Invoke and EndInvoke return void
        /// here.
        /// </summary>
        public static class StartServerEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The void result means a hook can only run code around the original or stop it
                /// from running; there is no return value to replace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartServerEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StartServerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs self);
        }

        /// <summary>
        /// Unlike the others, this delegate carries an ISocket parameter, so its Invoke,
        /// BeginInvoke and hook signatures all take the socket too.
        /// </summary>
        public static class StartSocialClientEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, ISocket socket, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, ISocket socket);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, ISocket socket, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, ISocket socket);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StartSocialClientEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs self);
        }

        /// <summary>
        /// Same parameterless shape as StartServerEventArgs.
        /// </summary>
        public static class StartTcpClientEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StartTcpClientEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs self);
        }
        
        /// <summary>
        /// Same parameterless void shape; the name keeps its spelling because these types are
        /// looked up by name and a rename would stop the hook from matching.
        /// </summary>
        public static class StopBroadCastingEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StopBroadCastingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs self);
        }

        /// <summary>
        /// Same shape, for the client loop delegate.
        /// </summary>
        public static class TcpClientLoopEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.TcpClientLoopEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs self);
        }

        /// <summary>
        /// Same shape, for the connect loop delegate.
        /// </summary>
        public static class TcpConnectLoopEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.TcpConnectLoopEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs self);
        }

        /// <summary>
        /// Same shape; the hooks run on whatever thread calls the delegate, which this code does
        /// not fix.
        /// </summary>
        public static class UpdateClientInMainThreadEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.UpdateClientInMainThreadEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs self);
        }
        
        /// <summary>
        /// Same shape, for the connected-clients update delegate.
        /// </summary>
        public static class UpdateConnectedClientsEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.UpdateConnectedClientsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs self);
        }

        public static partial class UpdateDataRatesEventArgs {
            /// <summary>
            /// Same void parameterless signatures as the other update delegates.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self);
            }
        }
    }

}
