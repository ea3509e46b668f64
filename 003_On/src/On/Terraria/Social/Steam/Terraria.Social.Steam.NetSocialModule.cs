/*
 * Names delegate signatures for global::Terraria.Social.Steam.NetSocialModule and its nested
 * AsyncHandshake: a hook_/orig_ pair for GetSessionState, two further orig_ signatures, and the
 * Invoke and BeginInvoke signatures of AsyncHandshake. Each of them takes the instance as self
 * first.
 */
namespace On.Terraria.Social.Steam {
    public static partial class NetSocialModule {
        /// <summary>
        /// GetSessionState maps a CSteamID to a P2PSessionState_t; a hook can return orig(self,
        /// userId) or a P2PSessionState_t value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.P2PSessionState_t hook_GetSessionState(NetSocialModule.orig_GetSessionState orig, global::Terraria.Social.Steam.NetSocialModule self, global::Steamworks.CSteamID userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.P2PSessionState_t orig_GetSessionState(global::Terraria.Social.Steam.NetSocialModule self, global::Steamworks.CSteamID userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChatMessage(global::Terraria.Social.Steam.NetSocialModule self, global::Steamworks.LobbyChatMsg_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_RemoteAddressToSteamId(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        public static partial class AsyncHandshake {
            /// <summary>
            /// orig_BeginInvoke follows the .NET asynchronous pattern: after client it takes an
            /// AsyncCallback and a state object and returns an IAsyncResult. The @ prefix lets the
            /// C# keyword object serve as the parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::Steamworks.CSteamID client, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::Steamworks.CSteamID client);
        }
    }
}
