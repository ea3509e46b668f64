using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Netplay{
        /// <summary>
        /// Each orig_Invoke* delegate receives the sender, the delegate for the wrapped routine,
        /// then that routine's own arguments in order, and returns the event-args object. A hook
        /// matching this shape can call originalMethod, skip it or call it with changed arguments.
        /// Adding, removing or reordering a parameter breaks every hook compiled against the old
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs orig_InvokeAcceptedFamilyType(object instanceAsSender, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.Sockets.AddressFamily family);
        /// <summary>
        /// plr is passed on unchanged as an int. Nothing here checks its range, so whatever the
        /// routine accepts or rejects for an out-of-range index also holds for a hook that forwards
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddBanEventArgs orig_InvokeAddBan(object instanceAsSender, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate originalMethod, int plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs orig_InvokeAddCurrentServerToRecentList(object instanceAsSender, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// BroadcastThread has two entry points, this one and orig_InvokeOrig_BroadcastThread
        /// further down, each returning a different event-args type. A hook on one does not see
        /// calls made through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs orig_InvokeBroadcastThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);
        public static partial class orig_BroadcastThreadEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs orig_InvokeClientLoopSetup(object instanceAsSender, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClosePortEventArgs orig_InvokeClosePort(object instanceAsSender, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate originalMethod, int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs orig_InvokeFindNextOpenClientSlot(object instanceAsSender, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs orig_InvokeGetLocalIPAddress(object instanceAsSender, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionXEventArgs orig_InvokeGetSectionX(object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate originalMethod, int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionYEventArgs orig_InvokeGetSectionY(object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate originalMethod, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeEventArgs orig_InvokeInitialize(object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeServerEventArgs orig_InvokeInitializeServer(object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs orig_InvokeInnerClientLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs orig_InvokeInvalidateAllOngoingIPSetAttempts(object instanceAsSender, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.IsBannedEventArgs orig_InvokeIsBanned(object instanceAsSender, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.KickClientEventArgs orig_InvokeKickClient(object instanceAsSender, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs orig_InvokeOnConnectedToSocialServer(object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs orig_InvokeOnConnectionAccepted(object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OpenPortEventArgs orig_InvokeOpenPort(object instanceAsSender, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate originalMethod, int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs orig_InvokeResetNetDiag(object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs orig_InvokeResetSections(object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs orig_InvokeServerFullWriteCallBack(object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerLoopEventArgs orig_InvokeServerLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs orig_InvokeSetRemoteIP(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs orig_InvokeSetRemoteIPAsync(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress, global::System.Action successCallBack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs orig_InvokeSetRemoteIPAsyncCallback(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate originalMethod, global::System.IAsyncResult ar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs orig_InvokeSetRemoteIPOld(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs orig_InvokeSocialClientLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs orig_InvokeStartBroadCasting(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartListeningEventArgs orig_InvokeStartListening(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartServerEventArgs orig_InvokeStartServer(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs orig_InvokeStartSocialClient(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs orig_InvokeStartTcpClient(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs orig_InvokeTcpClientLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs orig_InvokeTcpConnectLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs orig_InvokeUpdateClientInMainThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs orig_InvokeUpdateConnectedClients(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs orig_InvokeUpdateDataRates(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs orig_InvokeUpdateInMainThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs orig_InvokeUpdateServerInMainThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs orig_Invokeget_ServerIP(object instanceAsSender, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs orig_Invokeorig_BroadcastThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike the BroadcastThread group, this class and the set_ServerIP class are not partial.
        /// Any further members for them have to be declared here.
        /// </summary>
        public static class orig_StopBroadCastingEventArgs {
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Each orig_ signature in this group is paired with a hook_ signature that takes
                /// it as its first parameter. The two have to change together or the hook will no
                /// longer fit.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs orig_InvokeStopBroadCasting(object instanceAsSender, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs orig_Invokeorig_StopBroadCasting(object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs orig_Invokeset_ServerIP(object instanceAsSender, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.IPAddress value);
        public static class set_ServerIPEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs self);
        }
    }
}
