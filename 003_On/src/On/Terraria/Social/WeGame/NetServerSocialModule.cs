using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Net;
using Terraria.Net.Sockets;
using rail;

namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Every event in this class attaches a handler to the instance member of the same name on
    /// global::Terraria.Social.WeGame.NetServerSocialModule. This static class has the same simple
    /// name as that target type, so every reference to the target is written with global:: and its
    /// full namespace. Inside namespace On.Terraria.Social.WeGame, a bare Terraria would resolve to
    /// On.Terraria first, and a bare NetServerSocialModule would resolve to this class. The events
    /// are static, so one handler covers every instance of the target, and the self argument tells
    /// the instances apart.
    /// </summary>
    public static class NetServerSocialModule
    {
        /// <summary>
        /// An orig_ delegate mirrors the target's parameters, with self first. It is the type of
        /// the orig argument that handlers receive and is never attached itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.NetServerSocialModule self);
        /// <summary>
        /// A hook_ handler receives orig first, followed by the same arguments as the target.
        /// Calling orig runs the rest of the attached handlers and then the target's own body. If
        /// orig is not called, that body is skipped entirely. A handler may pass orig different
        /// arguments from the ones it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        /// <summary>
        /// Attaching here affects only objects constructed afterwards. An instance that already
        /// exists has finished its constructor, so the handler never sees it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array matches only the parameterless instance constructor. The
                // handler receives self already allocated. If it never calls orig, the constructor
                // body never runs. C# emits field initializers into that body, so fields with
                // initializers would also keep their default values.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate only from completion lists. It stays public,
        /// and handlers still name it in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastConnectedUsers(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastConnectedUsers(orig_BroadcastConnectedUsers orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_BroadcastConnectedUsers BroadcastConnectedUsers
        {
            add
            {
                // The lookup covers public and non-public members but only instance ones, so a
                // static method with this name is never matched. GetMethod returns null when no
                // instance method has exactly this name and parameter list. A rename or signature
                // change on the target therefore surfaces here at run time, not at compile time.
                HookEndpointManager.Add<hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup from add, so both resolve to the same method. The two
                // Type arrays must stay identical, or a handler could be attached to one method
                // and searched for on another. Removal is matched against the handler passed in,
                // so detach with the same handler that was attached. Each add and each remove does
                // a fresh reflection lookup.
                HookEndpointManager.Remove<hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AcceptAnUserSession(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID local_peer, rail.RailID remote_peer);
        /// <summary>
        /// For members that return a value, the caller receives whatever the handler returns. That
        /// can be orig's result, a changed result, or a value produced without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptAnUserSession(orig_AcceptAnUserSession orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID local_peer, rail.RailID remote_peer);

        public static event hook_AcceptAnUserSession AcceptAnUserSession
        {
            add
            {
                // Both parameters are RailID, so the compiler cannot catch local_peer and
                // remote_peer being swapped when a handler forwards them to orig. The order is
                // local first, then remote, in the lookup, in both delegates and in the call to
                // orig.
                HookEndpointManager.Add<hook_AcceptAnUserSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("AcceptAnUserSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AcceptAnUserSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("AcceptAnUserSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerminateRemotePlayerSession(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerminateRemotePlayerSession(orig_TerminateRemotePlayerSession orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_id);

        public static event hook_TerminateRemotePlayerSession TerminateRemotePlayerSession
        {
            add
            {
                HookEndpointManager.Add<hook_TerminateRemotePlayerSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TerminateRemotePlayerSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TerminateRemotePlayerSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TerminateRemotePlayerSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseNetWorkSession(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseNetWorkSession(orig_CloseNetWorkSession orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        public static event hook_CloseNetWorkSession CloseNetWorkSession
        {
            add
            {
                // The bool result of the handler replaces the method's own result for the caller.
                HookEndpointManager.Add<hook_CloseNetWorkSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseNetWorkSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CloseNetWorkSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseNetWorkSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate rail.RailID orig_GetServerID(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate rail.RailID hook_GetServerID(orig_GetServerID orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_GetServerID GetServerID
        {
            add
            {
                // The lookup compares only the name and the parameter types, never the return
                // type. The return type is carried by the delegate, here RailID.
                HookEndpointManager.Add<hook_GetServerID>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetServerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetServerID>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetServerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseAndUpdateUserState(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseAndUpdateUserState(orig_CloseAndUpdateUserState orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        public static event hook_CloseAndUpdateUserState CloseAndUpdateUserState
        {
            add
            {
                // This and CloseNetWorkSession each take one RailID, but they are separate
                // detours. A handler on one does not intercept calls to the other.
                HookEndpointManager.Add<hook_CloseAndUpdateUserState>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseAndUpdateUserState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CloseAndUpdateUserState>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseAndUpdateUserState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnected(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnected(orig_OnConnected orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_OnConnected OnConnected
        {
            add
            {
                HookEndpointManager.Add<hook_OnConnected>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnConnected>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateSessionRequest(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionRequest data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateSessionRequest(orig_OnCreateSessionRequest orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionRequest data);

        public static event hook_OnCreateSessionRequest OnCreateSessionRequest
        {
            add
            {
                // Each session callback names its own data type in the lookup:
                // CreateSessionRequest here and CreateSessionFailed below. A handler meant for
                // both has to be attached to both events.
                HookEndpointManager.Add<hook_OnCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnCreateSessionRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.CreateSessionRequest) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnCreateSessionRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.CreateSessionRequest) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateSessionFailed(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionFailed data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateSessionFailed(orig_OnCreateSessionFailed orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.CreateSessionFailed data);

        public static event hook_OnCreateSessionFailed OnCreateSessionFailed
        {
            add
            {
                HookEndpointManager.Add<hook_OnCreateSessionFailed>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnCreateSessionFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.CreateSessionFailed) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCreateSessionFailed>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnCreateSessionFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.CreateSessionFailed) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRailFriendList(global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRailFriendList(orig_GetRailFriendList orig, global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);

        public static event hook_GetRailFriendList GetRailFriendList
        {
            add
            {
                // The parameter type must be exactly the closed List<rail.RailFriendInfo>. List is
                // a reference type, so the handler gets the caller's list object itself. Items it
                // adds or removes before or after calling orig are visible to the caller.
                HookEndpointManager.Add<hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetRailFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetRailFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWegameMessage(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.IPCMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWegameMessage(orig_OnWegameMessage orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.IPCMessage message);

        public static event hook_OnWegameMessage OnWegameMessage
        {
            add
            {
                // IPCMessage is named with global:: for the same reason as the target type, since
                // it lives in the Terraria.Social.WeGame namespace.
                HookEndpointManager.Add<hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnWegameMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnWegameMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFriendList(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.WeGameFriendListInfo friendListInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFriendList(orig_UpdateFriendList orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.WeGameFriendListInfo friendListInfo);

        public static event hook_UpdateFriendList UpdateFriendList
        {
            add
            {
                // WeGameFriendListInfo is named with global:: for the same reason as the target
                // type.
                HookEndpointManager.Add<hook_UpdateFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWeGameFriend(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWeGameFriend(orig_IsWeGameFriend orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID id);

        public static event hook_IsWeGameFriend IsWeGameFriend
        {
            add
            {
                // The result goes straight back to the caller, so a handler can change the outcome
                // for one RailID without touching any other.
                HookEndpointManager.Add<hook_IsWeGameFriend>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsWeGameFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsWeGameFriend>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsWeGameFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DumpFriendListString(global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DumpFriendListString(orig_DumpFriendListString orig, global::Terraria.Social.WeGame.NetServerSocialModule self, List<rail.RailFriendInfo> list);

        public static event hook_DumpFriendListString DumpFriendListString
        {
            add
            {
                // The string returned by the handler replaces the method's result. The list
                // argument is the caller's own object, as in GetRailFriendList.
                HookEndpointManager.Add<hook_DumpFriendListString>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("DumpFriendListString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DumpFriendListString>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("DumpFriendListString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsActiveUser(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsActiveUser(orig_IsActiveUser orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user);

        public static event hook_IsActiveUser IsActiveUser
        {
            add
            {
                // As with IsWeGameFriend, the handler's bool is the answer the caller gets for
                // this user.
                HookEndpointManager.Add<hook_IsActiveUser>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsActiveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsActiveUser>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsActiveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUserStateBySessionAuthResult(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.GameServerStartSessionWithPlayerResponse data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUserStateBySessionAuthResult(orig_UpdateUserStateBySessionAuthResult orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.GameServerStartSessionWithPlayerResponse data);

        public static event hook_UpdateUserStateBySessionAuthResult UpdateUserStateBySessionAuthResult
        {
            add
            {
                // The parameter type is the full response type,
                // GameServerStartSessionWithPlayerResponse. A handler reads whatever it needs from
                // data before or after calling orig.
                HookEndpointManager.Add<hook_UpdateUserStateBySessionAuthResult>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateUserStateBySessionAuthResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.GameServerStartSessionWithPlayerResponse) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateUserStateBySessionAuthResult>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateUserStateBySessionAuthResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.GameServerStartSessionWithPlayerResponse) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAuthUserByRecvData(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user, byte[] data, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAuthUserByRecvData(orig_TryAuthUserByRecvData orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID user, byte[] data, int length);

        public static event hook_TryAuthUserByRecvData TryAuthUserByRecvData
        {
            add
            {
                // length is passed separately from the array. Nothing in this signature ties it to
                // data.Length.
                HookEndpointManager.Add<hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TryAuthUserByRecvData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TryAuthUserByRecvData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(byte[]), typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnPacketRead(global::Terraria.Social.WeGame.NetServerSocialModule self, System.Byte[] data, int size, rail.RailID user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPacketRead(orig_OnPacketRead orig, global::Terraria.Social.WeGame.NetServerSocialModule self, System.Byte[] data, int size, rail.RailID user);

        public static event hook_OnPacketRead OnPacketRead
        {
            add
            {
                // The Type array has to list the parameters in their declared order. Here the
                // RailID comes last, after the buffer and its size. TryAuthUserByRecvData puts the
                // RailID first, so copying one lookup into the other would not match this
                // signature. System.Byte[] and byte[] name the same type.
                HookEndpointManager.Add<hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Byte[]), typeof(int), typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Byte[]), typeof(int), typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAuthSuccess(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAuthSuccess(orig_OnAuthSuccess orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID remote_peer);

        public static event hook_OnAuthSuccess OnAuthSuccess
        {
            add
            {
                HookEndpointManager.Add<hook_OnAuthSuccess>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnAuthSuccess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAuthSuccess>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnAuthSuccess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRailEvent(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RAILEventID event_id, rail.EventBase data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRailEvent(orig_OnRailEvent orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RAILEventID event_id, rail.EventBase data);

        public static event hook_OnRailEvent OnRailEvent
        {
            add
            {
                // data is declared as EventBase. A handler that needs a more specific event type
                // has to test or cast it, and event_id travels alongside it as a separate
                // argument.
                HookEndpointManager.Add<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RAILEventID), typeof(rail.EventBase) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RAILEventID), typeof(rail.EventBase) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID lobbyID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::Terraria.Social.WeGame.NetServerSocialModule self, rail.RailID lobbyID);

        public static event hook_OnLobbyCreated OnLobbyCreated
        {
            add
            {
                // The lobby arrives here as a RailID, while GetLobbyId hands one out as a ulong.
                // Handlers on the two members work with different types.
                HookEndpointManager.Add<hook_OnLobbyCreated>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyCreated>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterRailEvent(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterRailEvent(orig_RegisterRailEvent orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_RegisterRailEvent RegisterRailEvent
        {
            add
            {
                HookEndpointManager.Add<hook_RegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("RegisterRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("RegisterRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_Initialize Initialize
        {
            add
            {
                // The empty Type array matches only a parameterless Initialize. An overload that
                // takes arguments is not affected.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetLobbyId(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetLobbyId(orig_GetLobbyId orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_GetLobbyId GetLobbyId
        {
            add
            {
                // This member returns a plain ulong, unlike GetServerID, which returns a RailID. A
                // handler that replaces the result has to supply the number itself.
                HookEndpointManager.Add<hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteInterface(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteInterface(orig_OpenInviteInterface orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_OpenInviteInterface OpenInviteInterface
        {
            add
            {
                HookEndpointManager.Add<hook_OpenInviteInterface>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenInviteInterface>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelJoin(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelJoin(orig_CancelJoin orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_CancelJoin CancelJoin
        {
            add
            {
                HookEndpointManager.Add<hook_CancelJoin>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CancelJoin>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanInvite(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(orig_CanInvite orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_CanInvite CanInvite
        {
            add
            {
                // With no parameters, only a parameterless CanInvite is matched. The handler's
                // bool is what the caller receives.
                HookEndpointManager.Add<hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchLocalServer(global::Terraria.Social.WeGame.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchLocalServer(orig_LaunchLocalServer orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);

        public static event hook_LaunchLocalServer LaunchLocalServer
        {
            add
            {
                // The order is Process first, then ServerMode. The delegates and the Type array
                // must keep that order.
                HookEndpointManager.Add<hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartListening(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartListening(orig_StartListening orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);

        public static event hook_StartListening StartListening
        {
            add
            {
                // The callback passes through the handler before orig receives it. A handler can
                // hand orig its own SocketConnectionAccepted that wraps the original. The bool the
                // handler returns is what the caller sees.
                HookEndpointManager.Add<hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopListening(global::Terraria.Social.WeGame.NetServerSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopListening(orig_StopListening orig, global::Terraria.Social.WeGame.NetServerSocialModule self);

        public static event hook_StopListening StopListening
        {
            add
            {
                // Only the parameterless StopListening is matched. StartListening is hooked
                // separately, so a handler that tracks listening state needs both events.
                HookEndpointManager.Add<hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);

        public static event hook_Connect Connect
        {
            add
            {
                // As with Close, the RemoteAddress entry alone decides which Connect overload is
                // matched.
                HookEndpointManager.Add<hook_Connect>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Connect>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);

        public static event hook_Close Close
        {
            add
            {
                // Close is a common name. The single RemoteAddress entry in the Type array selects
                // only the overload with exactly that one parameter.
                HookEndpointManager.Add<hook_Close>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Close>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
    }
}
