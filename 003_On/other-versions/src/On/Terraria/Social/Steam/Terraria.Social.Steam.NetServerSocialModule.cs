/*
 * Names delegate signatures for intercepting calls on
 * global::Terraria.Social.Steam.NetServerSocialModule instances. Each hook_ delegate takes the
 * orig_ delegate with the same suffix first, then the instance as self, then the rest of that
 * orig_ delegate's parameters, and returns the same type. A hook therefore holds the original
 * behaviour as a callable value. It may call orig before or after its own code, call it with
 * changed arguments, call it more than once, or not call it at all. The class keeps no state and
 * has no methods.
 */
namespace On.Terraria.Social.Steam {
    public static class NetServerSocialModule {
        /// <summary>
        /// EditorBrowsableState.Never only hides a type from editor completion lists and has no
        /// effect on compiling or running, so code can still name every delegate here; each
        /// declaration in the class carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastConnectedUsers(NetServerSocialModule.orig_BroadcastConnectedUsers orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        /// <summary>
        /// A hook_CanInvite chooses the bool it returns: it can pass on what orig(self) gives or
        /// replace it. For example, if orig(self) returns true and the hook returns false, false is
        /// what invoking the hook yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(NetServerSocialModule.orig_CanInvite orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        /// <summary>
        /// Void signatures such as this one have no result to alter, so a hook acts only through
        /// side effects and through whether it calls orig(self); if it never calls orig, none of
        /// the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelJoin(NetServerSocialModule.orig_CancelJoin orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        /// <summary>
        /// Close appears twice with different parameter types, and two delegate types nested in one
        /// class cannot share a name, so the text after Close names the parameter type: CSteamID
        /// here, RemoteAddress next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_CSteamID(NetServerSocialModule.orig_Close_CSteamID orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.CSteamID user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_RemoteAddress(NetServerSocialModule.orig_Close_RemoteAddress orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Forwarding is orig(self, address); a hook may pass another RemoteAddress instead, and
        /// orig then receives that one rather than the one handed to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(NetServerSocialModule.orig_Connect orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Nothing here enforces a range on the ulong: if orig(self) returns 42, the hook may
        /// return 42, 0 or any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetLobbyId(NetServerSocialModule.orig_GetLobbyId orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NetServerSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        /// <summary>
        /// Process is a class, so the hook and orig see the same object; a property the hook sets
        /// on process before calling orig(self, process, mode) is already set when orig gets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchLocalServer(NetServerSocialModule.orig_LaunchLocalServer orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
        /// <summary>
        /// result and failure arrive together and are forwarded in the same order, as orig(self,
        /// result, failure); a hook that flips failure hands orig a different outcome than the one
        /// it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(NetServerSocialModule.orig_OnLobbyCreated orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.LobbyCreated_t result, bool failure);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnP2PSessionRequest(NetServerSocialModule.orig_OnP2PSessionRequest orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.P2PSessionRequest_t result);
        /// <summary>
        /// data is an array, so only a reference is passed: bytes a hook rewrites before calling
        /// orig(self, data, length, userId) are the bytes orig gets. length is a separate int, so a
        /// hook can pass 10 for a 64-byte array without copying it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPacketRead(NetServerSocialModule.orig_OnPacketRead orig, global::Terraria.Social.Steam.NetServerSocialModule self, byte[] data, int length, global::Steamworks.CSteamID userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteInterface(NetServerSocialModule.orig_OpenInviteInterface orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldBlockAsNotFriends(NetServerSocialModule.orig_ShouldBlockAsNotFriends orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress remoteAddress);
        /// <summary>
        /// callback is a delegate value; a hook can forward it to orig(self, callback) unchanged or
        /// pass a different SocketConnectionAccepted instance, and it returns whatever bool it
        /// chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartListening(NetServerSocialModule.orig_StartListening orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopListening(NetServerSocialModule.orig_StopListening orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        /// <summary>
        /// self is already allocated when hook_ctor is called, and orig(self) runs the
        /// constructor's own body on that object, so code after orig sees the object as that body
        /// left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetServerSocialModule.orig_ctor orig, global::Terraria.Social.Steam.NetServerSocialModule self);
        /// <summary>
        /// The hook_ types above refer to these orig_ types before they are declared; C# resolves
        /// names across the whole class body, so declaration order does not matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastConnectedUsers(global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInvite(global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelJoin(global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_CSteamID(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.CSteamID user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_RemoteAddress(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetLobbyId(global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchLocalServer(global::Terraria.Social.Steam.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.LobbyCreated_t result, bool failure);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnP2PSessionRequest(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.P2PSessionRequest_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnPacketRead(global::Terraria.Social.Steam.NetServerSocialModule self, byte[] data, int length, global::Steamworks.CSteamID userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteInterface(global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldBlockAsNotFriends(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress remoteAddress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartListening(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopListening(global::Terraria.Social.Steam.NetServerSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.NetServerSocialModule self);
    }
}
