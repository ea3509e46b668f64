namespace On.Terraria.Social.Steam {
    /// <summary>
    /// Base-class hooks. Detouring a method here also affects the client and server modules
    /// wherever they use the inherited implementation.
    /// </summary>
    public static class NetSocialModule {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.P2PSessionState_t hook_GetSessionState(NetSocialModule.orig_GetSessionState orig, global::Terraria.Social.Steam.NetSocialModule self, global::Steamworks.CSteamID userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NetSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.NetSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(NetSocialModule.orig_IsConnected orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(NetSocialModule.orig_IsDataAvailable orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChatMessage(NetSocialModule.orig_OnLobbyChatMessage orig, global::Terraria.Social.Steam.NetSocialModule self, global::Steamworks.LobbyChatMsg_t result);
        /// <summary>
        /// Receive takes a buffer, an offset and a length, and returns an int. A replacement must
        /// write within data[offset..offset+length) and return a count in that range, matching what
        /// callers expect from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Receive(NetSocialModule.orig_Receive orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int offset, int length);
        /// <summary>
        /// The conversion result is a CSteamID struct. A hook may return a different id, and every
        /// caller that maps addresses through this method then sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_RemoteAddressToSteamId(NetSocialModule.orig_RemoteAddressToSteamId orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Send takes no offset, so the payload starts at data[0] and spans length bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Send(NetSocialModule.orig_Send orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(NetSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.NetSocialModule self);
        /// <summary>
        /// cctor is the static constructor, so neither delegate has a self parameter. It runs once
        /// per type, which means a hook must be installed before the type is first used to have any
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(NetSocialModule.orig_cctor orig);
        /// <summary>
        /// The read and write channels are fixed at construction. Altering them in the hook before
        /// calling orig changes which channels the instance uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetSocialModule.orig_ctor orig, global::Terraria.Social.Steam.NetSocialModule self, int readChannel, int writeChannel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.P2PSessionState_t orig_GetSessionState(global::Terraria.Social.Steam.NetSocialModule self, global::Steamworks.CSteamID userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.NetSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChatMessage(global::Terraria.Social.Steam.NetSocialModule self, global::Steamworks.LobbyChatMsg_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Receive(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int offset, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_RemoteAddressToSteamId(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Send(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.NetSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.NetSocialModule self, int readChannel, int writeChannel);
        /// <summary>
        /// AsyncHandshake is a nested delegate type. These hooks wrap its compiler-supplied Invoke,
        /// BeginInvoke and EndInvoke members, not a handshake routine.
        /// </summary>
        public static class AsyncHandshake {
            /// <summary>
            /// BeginInvoke returns the IAsyncResult that the matching EndInvoke later receives. A
            /// hook that substitutes its own result must handle it in EndInvoke as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NetSocialModule.AsyncHandshake.orig_BeginInvoke orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::Steamworks.CSteamID client, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NetSocialModule.AsyncHandshake.orig_EndInvoke orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NetSocialModule.AsyncHandshake.orig_Invoke orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::Steamworks.CSteamID client);
            /// <summary>
            /// A delegate constructor takes the target object and a native method pointer (nint).
            /// Passing different values to orig rebinds what the delegate will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetSocialModule.AsyncHandshake.orig_ctor orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::Steamworks.CSteamID client, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::Steamworks.CSteamID client);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, object @object, nint method);
        }
    }
}
