/*
 * Declares orig_/hook_ delegate pairs for the WeGame server-side network module, covering its
 * session, authentication, friend-list, lobby, invite, rail-event and constructor members. Each
 * orig_ type takes the module instance as self, followed by the member's parameters. Each hook_
 * type adds the orig_ delegate in front, so a hook can run code around the original call, forward
 * changed arguments, replace the result, or skip the original entirely. EditorBrowsable(Never)
 * hides the types from editor completion, but they stay usable when named directly. This file
 * declares delegate types only.
 */
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Diagnostics;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame
{
    public static partial class NetServerSocialModule
    {
        /// <summary>
        /// Takes two RailIDs in the order local_peer, remote_peer; a hook forwarding them must keep
        /// that order, since both have the same type and a swap would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptAnUserSession(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID local_peer, rail.RailID remote_peer);

        /// <summary>
        /// The bool returned by the hook, not orig's, is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptAnUserSession(orig_AcceptAnUserSession orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID local_peer, rail.RailID remote_peer);

        /// <summary>
        /// BroadcastConnectedUsers has no arguments or result, so a hook can only add work around
        /// orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastConnectedUsers(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastConnectedUsers(orig_BroadcastConnectedUsers orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// A hook here can force the bool answer either way without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInvite(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(orig_CanInvite orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// CancelJoin takes only self; skipping orig means its body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelJoin(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelJoin(orig_CancelJoin orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// CloseAndUpdateUserState returns nothing, while CloseNetWorkSession below takes the same
        /// remote_peer but returns a bool, so their hooks are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAndUpdateUserState(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAndUpdateUserState(orig_CloseAndUpdateUserState orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseNetWorkSession(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseNetWorkSession(orig_CloseNetWorkSession orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        /// <summary>
        /// list is a List reference, so a hook can read or change its contents before orig sees
        /// them; the string returned to the caller is the hook's own return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DumpFriendListString(global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DumpFriendListString(orig_DumpFriendListString orig, global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);

        /// <summary>
        /// GetLobbyId returns a plain ulong, whereas GetServerID returns a rail.RailID; each hook
        /// must return its own delegate's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetLobbyId(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetLobbyId(orig_GetLobbyId orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// The same List instance passed to the hook can be forwarded to orig, and any items orig
        /// adds or removes are then visible to the hook after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRailFriendList(global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRailFriendList(orig_GetRailFriendList orig, global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);

        /// <summary>
        /// A hook can return a different RailID than orig, and the caller then sees the substituted
        /// ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID orig_GetServerID(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID hook_GetServerID(orig_GetServerID orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// Initialize takes only self; a hook that runs code after calling orig sees the module in
        /// whatever state the original leaves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// IsActiveUser and IsWeGameFriend each take one RailID and return bool; a hook can answer
        /// for chosen IDs and call orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActiveUser(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActiveUser(orig_IsActiveUser orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWeGameFriend(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWeGameFriend(orig_IsWeGameFriend orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID id);

        /// <summary>
        /// OnAuthSuccess takes the remote peer's RailID and returns nothing; a hook that does not
        /// call orig keeps the original handling from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAuthSuccess(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAuthSuccess(orig_OnAuthSuccess orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnected(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConnected(orig_OnConnected orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// The two session callbacks take different rail types, CreateSessionFailed and
        /// CreateSessionRequest, so a hook written for one cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreateSessionFailed(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionFailed data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreateSessionFailed(orig_OnCreateSessionFailed orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionFailed data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreateSessionRequest(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionRequest data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreateSessionRequest(orig_OnCreateSessionRequest orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionRequest data);

        /// <summary>
        /// lobbyID arrives as a rail.RailID, while GetLobbyId returns a ulong, so the two values
        /// are not of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID lobbyID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID lobbyID);

        /// <summary>
        /// OnPacketRead takes data, size, then user, while TryAuthUserByRecvData below takes user
        /// first, then data and length; a hook must forward arguments in its own delegate's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnPacketRead(global::Terraria.Social.WeGame.NetServerSocialModule self, byte[] data, int size, rail.RailID user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPacketRead(orig_OnPacketRead orig, global::Terraria.Social.WeGame.NetServerSocialModule self, byte[] data, int size, rail.RailID user);

        /// <summary>
        /// data is typed as the base rail.EventBase, so a hook that needs a specific event's fields
        /// must test and cast it, and it can use event_id to decide whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRailEvent(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RAILEventID event_id, rail.EventBase data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRailEvent(orig_OnRailEvent orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RAILEventID event_id, rail.EventBase data);

        /// <summary>
        /// OpenInviteInterface and RegisterRailEvent take only self and return nothing; a hook on
        /// either controls only whether and when the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteInterface(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteInterface(orig_OpenInviteInterface orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterRailEvent(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterRailEvent(orig_RegisterRailEvent orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// StopListening likewise takes only self; skipping orig means the original body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopListening(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopListening(orig_StopListening orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// The remote player's ID is named remote_id here but remote_peer in the close methods; all
        /// of them are rail.RailID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerminateRemotePlayerSession(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerminateRemotePlayerSession(orig_TerminateRemotePlayerSession orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_id);

        /// <summary>
        /// data and length are separate parameters, so a hook can pass a different length to orig
        /// without copying the array; the bool from the hook decides what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAuthUserByRecvData(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user, byte[] data, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAuthUserByRecvData(orig_TryAuthUserByRecvData orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user, byte[] data, int length);

        /// <summary>
        /// friendListInfo is a WeGameFriendListInfo, the type whose constructor hook pair is
        /// declared in this same namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFriendList(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.WeGameFriendListInfo friendListInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFriendList(orig_UpdateFriendList orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.WeGameFriendListInfo friendListInfo);

        /// <summary>
        /// A hook receives the response before orig does, so it can decide from it whether the
        /// original update runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUserStateBySessionAuthResult(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.GameServerStartSessionWithPlayerResponse data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUserStateBySessionAuthResult(orig_UpdateUserStateBySessionAuthResult orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.GameServerStartSessionWithPlayerResponse data);

        /// <summary>
        /// self is the instance under construction; a hook that calls orig last sees the object
        /// before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.NetServerSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.NetServerSocialModule self);
    }
}
