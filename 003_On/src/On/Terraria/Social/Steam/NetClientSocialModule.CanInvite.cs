/*
 * Names delegate signatures for intercepting calls on
 * global::Terraria.Social.Steam.NetClientSocialModule instances, with one hook_/orig_ pair per
 * suffix. A hook_ delegate receives the matching orig_ delegate first, then self, then the same
 * further parameters, and it returns the same type. So a hook can run code around the original,
 * change its arguments or result, or leave it uncalled. The class is static and holds only these
 * nested types and no state.
 */
namespace On.Terraria.Social.Steam {
    public static partial class NetClientSocialModule {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from editor completion lists without
        /// affecting compilation, so hooking code can still refer to them by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(NetClientSocialModule.orig_CanInvite orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelJoin(NetClientSocialModule.orig_CancelJoin orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// CheckParameters takes no argument besides self, so a hook can only decide whether and
        /// when orig(self) runs and what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckParameters(NetClientSocialModule.orig_CheckParameters orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAuthTicket(NetClientSocialModule.orig_ClearAuthTicket orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// The two Close delegates differ only by parameter type, and nested delegate types in one
        /// class need distinct names, so each name carries its parameter type after an underscore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_CSteamID(NetClientSocialModule.orig_Close_CSteamID orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_RemoteAddress(NetClientSocialModule.orig_Close_RemoteAddress orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// orig(self, address) forwards the address the hook received; a hook may substitute
        /// another RemoteAddress, and that is the one orig then gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(NetClientSocialModule.orig_Connect orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// lobbyId is a ulong passed by value: if the hook receives 7 and calls orig(self, 8), orig
        /// sees 8, while the caller's own variable still holds 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectToLobby(NetClientSocialModule.orig_ConnectToLobby orig, global::Terraria.Social.Steam.NetClientSocialModule self, ulong lobbyId);
        /// <summary>
        /// GetLobbyId yields a ulong, the same type ConnectToLobby takes, so a value a hook returns
        /// here can be passed to a ConnectToLobby call with no conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetLobbyId(NetClientSocialModule.orig_GetLobbyId orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NetClientSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// Process is a class, so process refers to one shared object: changes a hook makes to it
        /// before orig(self, process, mode) are visible to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchLocalServer(NetClientSocialModule.orig_LaunchLocalServer orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisconnect(NetClientSocialModule.orig_OnDisconnect orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// OnLobbyEntered takes a result and a failure flag, forwarded as orig(self, result,
        /// failure); flipping failure before the call gives orig a different outcome than the one
        /// the hook was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyEntered(NetClientSocialModule.orig_OnLobbyEntered orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.LobbyEnter_t result, bool failure);
        /// <summary>
        /// The join request result is the only input after self; forwarding it unchanged keeps the
        /// original handling, while not calling orig means orig never sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoinRequest(NetClientSocialModule.orig_OnLobbyJoinRequest orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.GameLobbyJoinRequested_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnP2PSessionRequest(NetClientSocialModule.orig_OnP2PSessionRequest orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionRequest_t result);
        /// <summary>
        /// OnSessionConnectFail gets its P2PSessionConnectFail_t in the same way; a hook may
        /// inspect it and then call orig(self, result), or not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSessionConnectFail(NetClientSocialModule.orig_OnSessionConnectFail orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionConnectFail_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteInterface(NetClientSocialModule.orig_OpenInviteInterface orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// The parameter named address here has type CSteamID, like user in Close_CSteamID, not
        /// RemoteAddress; a hook forwards it as orig(self, address).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAuthTicket(NetClientSocialModule.orig_SendAuthTicket orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID address);
        /// <summary>
        /// StartListening returns a bool and takes a SocketConnectionAccepted callback; a hook may
        /// forward the callback as it came or pass another instance, and it returns whatever bool
        /// it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartListening(NetClientSocialModule.orig_StartListening orig, global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopListening(NetClientSocialModule.orig_StopListening orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// self already exists when hook_ctor runs, and orig(self) runs the constructor body on it,
        /// so code placed after that call sees the fields the body set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetClientSocialModule.orig_ctor orig, global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// Each orig_ delegate lists self and then the parameters that follow self in its hook_
        /// twin, in the same order, so a hook can pass its arguments through one to one. The hook_
        /// types above can name these before their declaration because C# resolves names across the
        /// whole class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInvite(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelJoin(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckParameters(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAuthTicket(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_CSteamID(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_RemoteAddress(global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// orig_ConnectToLobby takes the lobby id as a ulong after self; passing a different ulong
        /// here is how a hook changes which id orig gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectToLobby(global::Terraria.Social.Steam.NetClientSocialModule self, ulong lobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetLobbyId(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchLocalServer(global::Terraria.Social.Steam.NetClientSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisconnect(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyEntered(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.LobbyEnter_t result, bool failure);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoinRequest(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.GameLobbyJoinRequested_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnP2PSessionRequest(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionRequest_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSessionConnectFail(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.P2PSessionConnectFail_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteInterface(global::Terraria.Social.Steam.NetClientSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAuthTicket(global::Terraria.Social.Steam.NetClientSocialModule self, global::Steamworks.CSteamID address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartListening(global::Terraria.Social.Steam.NetClientSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopListening(global::Terraria.Social.Steam.NetClientSocialModule self);
        /// <summary>
        /// orig_ctor returns nothing; a hook_ctor that skips it leaves self without the constructor
        /// body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.NetClientSocialModule self);
    }
}
