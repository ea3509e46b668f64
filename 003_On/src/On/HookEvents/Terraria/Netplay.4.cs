#pragma warning disable 8957
namespace On.HookEvents.Terraria {
    public static partial class Netplay {
        public static partial class UpdateDataRatesEventArgs {
            /// <summary>
            /// Every delegate here carries this attribute so it stays out of IntelliSense
            /// completion while still compiling for callers who name it directly. Removing it only
            /// changes editor visibility, not binding or runtime behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs self);
            /// <summary>
            /// A hook receives the original constructor as its first argument. If the hook never
            /// calls orig, the wrapped constructor body does not run for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs self);
        }
        /// <summary>
        /// These hook types follow the shape of a compiler-generated delegate type. That shape has
        /// a constructor taking a target object and a native method pointer, plus Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class UpdateInMainThreadEventArgs {
            /// <summary>
            /// OriginalMethodDelegate is a delegate type, so its members get the same hook
            /// treatment as ordinary methods. Each orig_ and hook_ pair below matches one of those
            /// members by name.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs self);
        }
        /// <summary>
        /// This class has the same layout as UpdateInMainThreadEventArgs, with the type names
        /// swapped. Changes to one pattern usually need mirroring in the other.
        /// </summary>
        public static class UpdateServerInMainThreadEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs self);
        }
        /// <summary>
        /// The get_ prefix is the naming form of a property getter, so this wraps reading ServerIP
        /// rather than an ordinary method.
        /// </summary>
        public static class get_ServerIPEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress orig_Invoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress orig_EndInvoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs self);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs hook_InvokeAcceptedFamilyType(orig_InvokeAcceptedFamilyType orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.Sockets.AddressFamily family);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddBanEventArgs hook_InvokeAddBan(orig_InvokeAddBan orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate originalMethod, int plr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs hook_InvokeAddCurrentServerToRecentList(orig_InvokeAddCurrentServerToRecentList orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs hook_InvokeBroadcastThread(orig_InvokeBroadcastThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs hook_InvokeClientLoopSetup(orig_InvokeClientLoopSetup orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClosePortEventArgs hook_InvokeClosePort(orig_InvokeClosePort orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate originalMethod, int port);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs hook_InvokeFindNextOpenClientSlot(orig_InvokeFindNextOpenClientSlot orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs hook_InvokeGetLocalIPAddress(orig_InvokeGetLocalIPAddress orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionXEventArgs hook_InvokeGetSectionX(orig_InvokeGetSectionX orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate originalMethod, int x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionYEventArgs hook_InvokeGetSectionY(orig_InvokeGetSectionY orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate originalMethod, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeEventArgs hook_InvokeInitialize(orig_InvokeInitialize orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeServerEventArgs hook_InvokeInitializeServer(orig_InvokeInitializeServer orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs hook_InvokeInnerClientLoop(orig_InvokeInnerClientLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs hook_InvokeInvalidateAllOngoingIPSetAttempts(orig_InvokeInvalidateAllOngoingIPSetAttempts orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.IsBannedEventArgs hook_InvokeIsBanned(orig_InvokeIsBanned orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.KickClientEventArgs hook_InvokeKickClient(orig_InvokeKickClient orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs hook_InvokeOnConnectedToSocialServer(orig_InvokeOnConnectedToSocialServer orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs hook_InvokeOnConnectionAccepted(orig_InvokeOnConnectionAccepted orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OpenPortEventArgs hook_InvokeOpenPort(orig_InvokeOpenPort orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate originalMethod, int port);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs hook_InvokeResetNetDiag(orig_InvokeResetNetDiag orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs hook_InvokeResetSections(orig_InvokeResetSections orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs hook_InvokeServerFullWriteCallBack(orig_InvokeServerFullWriteCallBack orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerLoopEventArgs hook_InvokeServerLoop(orig_InvokeServerLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs hook_InvokeSetRemoteIP(orig_InvokeSetRemoteIP orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs hook_InvokeSetRemoteIPAsync(orig_InvokeSetRemoteIPAsync orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress, global::System.Action successCallBack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs hook_InvokeSetRemoteIPAsyncCallback(orig_InvokeSetRemoteIPAsyncCallback orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate originalMethod, global::System.IAsyncResult ar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs hook_InvokeSetRemoteIPOld(orig_InvokeSetRemoteIPOld orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs hook_InvokeSocialClientLoop(orig_InvokeSocialClientLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs hook_InvokeStartBroadCasting(orig_InvokeStartBroadCasting orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartListeningEventArgs hook_InvokeStartListening(orig_InvokeStartListening orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartServerEventArgs hook_InvokeStartServer(orig_InvokeStartServer orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs hook_InvokeStartSocialClient(orig_InvokeStartSocialClient orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs hook_InvokeStartTcpClient(orig_InvokeStartTcpClient orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs hook_InvokeStopBroadCasting(orig_InvokeStopBroadCasting orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs hook_InvokeTcpClientLoop(orig_InvokeTcpClientLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs hook_InvokeTcpConnectLoop(orig_InvokeTcpConnectLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs hook_InvokeUpdateClientInMainThread(orig_InvokeUpdateClientInMainThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs hook_InvokeUpdateConnectedClients(orig_InvokeUpdateConnectedClients orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs hook_InvokeUpdateDataRates(orig_InvokeUpdateDataRates orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs hook_InvokeUpdateInMainThread(orig_InvokeUpdateInMainThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs hook_InvokeUpdateServerInMainThread(orig_InvokeUpdateServerInMainThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs hook_Invokeget_ServerIP(orig_Invokeget_ServerIP orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs hook_Invokeorig_BroadcastThread(orig_Invokeorig_BroadcastThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs hook_Invokeorig_StopBroadCasting(orig_Invokeorig_StopBroadCasting orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs hook_Invokeset_ServerIP(orig_Invokeset_ServerIP orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.IPAddress value);
        public static partial class orig_BroadcastThreadEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore 8957
