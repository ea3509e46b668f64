/*
 * Lets outside code wrap or replace members of the WeGame NetServerSocialModule class at run time,
 * through one static event per target member. Each event's add accessor finds its target by
 * reflection and hands that MethodBase and the handler to HookEndpointManager.Add. The target is
 * found by name and parameter types, or as the parameterless constructor. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The orig_/hook_ delegate pairs
 * give the handler's shape: the original as orig, then the instance as self, then the original
 * arguments. Nothing is stored here, so subscriptions live in HookEndpointManager.
 */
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
    public static partial class NetServerSocialModule
    {

        /// <summary>
        /// Targets the parameterless instance constructor, so a handler runs whenever a module is
        /// built through it. GetConstructor is used because GetMethod does not return constructors,
        /// so this event cannot share the lookup shape of the others.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every += repeats the reflection lookup with no caching, so the cost is paid per
            // subscription. Subscribe once, for example during load, rather than each frame.
            add
            {
                // NonPublic | Public lets a constructor of any visibility match. Instance leaves
                // out the static type initializer. The empty Type[] restricts the match to zero
                // parameters. The null binder and null modifiers select default overload
                // resolution.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the lookup and so reaches the same constructor. Pass the very
            // delegate instance that was added; a fresh lambda with the same body is a different
            // delegate and matches nothing.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An empty parameter-type array means only the zero-argument BroadcastConnectedUsers
        /// overload is hooked. The name must match exactly, because IgnoreCase is not among the
        /// binding flags.
        /// </summary>
        public static event hook_BroadcastConnectedUsers BroadcastConnectedUsers
        {
            add
            {
                HookEndpointManager.Add<hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type[] lists two RailID entries in declaration order, so it selects the overload
        /// taking two RailID values. An overload with one RailID, or with extra parameters, is not
        /// the hooked one.
        /// </summary>
        public static event hook_AcceptAnUserSession AcceptAnUserSession
        {
            add
            {
                // Handlers for this event receive orig and self, followed by both RailID arguments
                // in the same order as the parameter-type array above.
                HookEndpointManager.Add<hook_AcceptAnUserSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("AcceptAnUserSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AcceptAnUserSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("AcceptAnUserSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the single-RailID TerminateRemotePlayerSession. Several events in this class share
        /// the one-RailID shape, and the method name string alone decides which member each one
        /// reaches.
        /// </summary>
        public static event hook_TerminateRemotePlayerSession TerminateRemotePlayerSession
        {
            add
            {
                // Changing the method name string here without changing the one in remove would
                // make unsubscribe target a different member than subscribe. Keep each add/remove
                // pair identical.
                HookEndpointManager.Add<hook_TerminateRemotePlayerSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TerminateRemotePlayerSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TerminateRemotePlayerSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TerminateRemotePlayerSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Same one-RailID parameter list as TerminateRemotePlayerSession; only the name string
        /// "CloseNetWorkSession" separates the two targets, so spelling and casing must match the
        /// declared member.
        /// </summary>
        public static event hook_CloseNetWorkSession CloseNetWorkSession
        {
            add
            {
                HookEndpointManager.Add<hook_CloseNetWorkSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseNetWorkSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CloseNetWorkSession>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseNetWorkSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// GetServerID takes no arguments. A return type plays no part in the lookup, since
        /// GetMethod matches on name, binding flags and parameter types only. The handler's
        /// delegate must still carry the matching return type to be accepted.
        /// </summary>
        public static event hook_GetServerID GetServerID
        {
            add
            {
                HookEndpointManager.Add<hook_GetServerID>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetServerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetServerID>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetServerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// One-RailID target again. Keep this lookup in step with the declared parameter list, or
        /// the add and remove accessors stop resolving the intended method.
        /// </summary>
        public static event hook_CloseAndUpdateUserState CloseAndUpdateUserState
        {
            add
            {
                HookEndpointManager.Add<hook_CloseAndUpdateUserState>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseAndUpdateUserState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CloseAndUpdateUserState>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CloseAndUpdateUserState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless OnConnected. A handler that does not call orig leaves the original body
        /// unrun for that call.
        /// </summary>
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

        /// <summary>
        /// The parameter-type array holds rail.CreateSessionRequest, so only an
        /// OnCreateSessionRequest overload accepting that request type is resolved.
        /// </summary>
        public static event hook_OnCreateSessionRequest OnCreateSessionRequest
        {
            add
            {
                HookEndpointManager.Add<hook_OnCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnCreateSessionRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.CreateSessionRequest) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnCreateSessionRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.CreateSessionRequest) }, null), value);
            }
        }

        /// <summary>
        /// Same one-argument shape as OnCreateSessionRequest, but the parameter type is
        /// rail.CreateSessionFailed. Both name and type must agree with the declaration.
        /// </summary>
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

        /// <summary>
        /// The parameter type is the constructed generic List&lt;RailFriendInfo&gt;. The lookup
        /// uses that closed generic type, not the open List&lt;&gt; definition.
        /// </summary>
        public static event hook_GetRailFriendList GetRailFriendList
        {
            add
            {
                // The generic argument is spelled out with global:: qualification so the lookup
                // still names the same list type if a nearby namespace declares a type called
                // List.
                HookEndpointManager.Add<hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetRailFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetRailFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the original OnWegameMessage signature, with the instance moved to the first
        /// parameter as self. A handler invokes this to run the original body with its own choice
        /// of arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWegameMessage(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.IPCMessage message);
        /// <summary>
        /// Handler shape for OnWegameMessage. Calling orig(self, message) runs the original;
        /// passing a different IPCMessage changes what the original sees. Returning without the
        /// call skips it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWegameMessage(orig_OnWegameMessage orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Social.WeGame.IPCMessage message);

        /// <summary>
        /// Subscribing with a hook_OnWegameMessage wraps the instance method that takes a single
        /// IPCMessage, matched by the parameter-type array in both accessors.
        /// </summary>
        public static event hook_OnWegameMessage OnWegameMessage
        {
            add
            {
                HookEndpointManager.Add<hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnWegameMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnWegameMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateFriendList taking a WeGameFriendListInfo. The fully qualified type keeps
        /// the lookup unambiguous with the On namespace of the same shape that this file lives in.
        /// </summary>
        public static event hook_UpdateFriendList UpdateFriendList
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFriendList>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateFriendList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo) }, null), value);
            }
        }

        /// <summary>
        /// IsWeGameFriend is looked up with one RailID parameter. Any bool or other result a
        /// handler returns stands in for the original's result, so a handler that skips orig must
        /// produce that value itself.
        /// </summary>
        public static event hook_IsWeGameFriend IsWeGameFriend
        {
            add
            {
                HookEndpointManager.Add<hook_IsWeGameFriend>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsWeGameFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsWeGameFriend>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsWeGameFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Shares its parameter list, one List&lt;RailFriendInfo&gt;, with GetRailFriendList. As
        /// elsewhere, the name string alone keeps the two events apart.
        /// </summary>
        public static event hook_DumpFriendListString DumpFriendListString
        {
            add
            {
                HookEndpointManager.Add<hook_DumpFriendListString>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("DumpFriendListString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DumpFriendListString>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("DumpFriendListString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
        }

        /// <summary>
        /// One-RailID lookup for IsActiveUser. A handler skipping orig must return its own result
        /// of the original's return type.
        /// </summary>
        public static event hook_IsActiveUser IsActiveUser
        {
            add
            {
                HookEndpointManager.Add<hook_IsActiveUser>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsActiveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsActiveUser>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("IsActiveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// The single parameter type is rail.GameServerStartSessionWithPlayerResponse. A handler
        /// therefore gets that response object after orig and self and may inspect or replace it
        /// before passing it to orig.
        /// </summary>
        public static event hook_UpdateUserStateBySessionAuthResult UpdateUserStateBySessionAuthResult
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateUserStateBySessionAuthResult>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateUserStateBySessionAuthResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.GameServerStartSessionWithPlayerResponse) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateUserStateBySessionAuthResult>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("UpdateUserStateBySessionAuthResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.GameServerStartSessionWithPlayerResponse) }, null), value);
            }
        }

        /// <summary>
        /// Three parameter types in declaration order: RailID, byte[], int. A method declared with
        /// the same types in another order would not be matched by this array.
        /// </summary>
        public static event hook_TryAuthUserByRecvData TryAuthUserByRecvData
        {
            add
            {
                // Handlers receive the RailID, the byte array and the int in that order. Handing
                // orig a different array or count changes exactly what the original reads.
                HookEndpointManager.Add<hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TryAuthUserByRecvData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("TryAuthUserByRecvData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// OnPacketRead lists byte[] first, then int, then RailID, the reverse arrangement of
        /// TryAuthUserByRecvData. typeof(System.Byte[]) is the same type as typeof(byte[]), so only
        /// the order separates the two shapes.
        /// </summary>
        public static event hook_OnPacketRead OnPacketRead
        {
            add
            {
                // The add and remove accessors must keep this three-type array identical so
                // unsubscribing reaches the same OnPacketRead overload that subscribing wrapped.
                HookEndpointManager.Add<hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]), typeof(int), typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]), typeof(int), typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// One-RailID target. A handler that calls orig and then acts afterwards runs after the
        /// original body completes.
        /// </summary>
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

        /// <summary>
        /// Two parameter types, rail.RAILEventID then rail.EventBase. Handlers receive the event id
        /// and the event object in that order after orig and self.
        /// </summary>
        public static event hook_OnRailEvent OnRailEvent
        {
            add
            {
                HookEndpointManager.Add<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RAILEventID), typeof(rail.EventBase) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RAILEventID), typeof(rail.EventBase) }, null), value);
            }
        }

        /// <summary>
        /// One-RailID lookup for OnLobbyCreated. The name must match the declared member exactly,
        /// since no IgnoreCase flag is passed.
        /// </summary>
        public static event hook_OnLobbyCreated OnLobbyCreated
        {
            add
            {
                HookEndpointManager.Add<hook_OnLobbyCreated>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyCreated>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless RegisterRailEvent. Skipping orig in a handler leaves that original body
        /// unrun for that call.
        /// </summary>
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

        /// <summary>
        /// Only instance methods are searched, so a static member named Initialize would not be the
        /// target here. The empty parameter array limits the match to zero arguments.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless GetLobbyId. A handler's return value replaces the original's for the
        /// caller, whether or not orig was called.
        /// </summary>
        public static event hook_GetLobbyId GetLobbyId
        {
            add
            {
                HookEndpointManager.Add<hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Zero-argument OpenInviteInterface; the lookup shape is identical to the other
        /// parameterless events, and only the name string differs.
        /// </summary>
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

        /// <summary>
        /// Parameterless CancelJoin, resolved the same way as the other zero-argument targets.
        /// </summary>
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

        /// <summary>
        /// Parameterless CanInvite. Any result a handler returns is what the caller receives in
        /// place of the original's.
        /// </summary>
        public static event hook_CanInvite CanInvite
        {
            add
            {
                HookEndpointManager.Add<hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original-call shape for LaunchLocalServer: the instance, a System.Diagnostics.Process
        /// and a ServerMode, returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchLocalServer(global::Terraria.Social.WeGame.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
        /// <summary>
        /// Handler shape: orig first, then self, the Process and the ServerMode. The handler may
        /// pass a different Process or mode on to orig, or not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchLocalServer(orig_LaunchLocalServer orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);

        /// <summary>
        /// The lookup's Type[] holds Process then ServerMode, matching the two delegates above; all
        /// three must stay aligned for add and remove to resolve the same method.
        /// </summary>
        public static event hook_LaunchLocalServer LaunchLocalServer
        {
            add
            {
                HookEndpointManager.Add<hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
        }

        /// <summary>
        /// StartListening returns bool, so the orig_ delegate also returns bool. Calling it yields
        /// the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartListening(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        /// <summary>
        /// A handler must return a bool, and that value is what the caller of StartListening sees.
        /// A handler that calls orig usually passes on orig's result; one that skips orig decides
        /// the result itself. The SocketConnectionAccepted callback may be forwarded or swapped
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartListening(orig_StartListening orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);

        /// <summary>
        /// Lookup uses a single SocketConnectionAccepted parameter, the same type named in both
        /// StartListening delegates.
        /// </summary>
        public static event hook_StartListening StartListening
        {
            add
            {
                HookEndpointManager.Add<hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless StopListening, resolved like the other zero-argument targets.
        /// </summary>
        public static event hook_StopListening StopListening
        {
            add
            {
                HookEndpointManager.Add<hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original-call shape for Connect: the instance and a RemoteAddress, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Handler shape for Connect. Calling orig with a different RemoteAddress redirects what
        /// the original acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// Parameter-type array is one RemoteAddress, matching the Connect delegates above.
        /// </summary>
        public static event hook_Connect Connect
        {
            add
            {
                HookEndpointManager.Add<hook_Connect>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Connect>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }

        /// <summary>
        /// Close has the same parameter list as Connect, the instance plus one RemoteAddress; its
        /// separate delegate types keep handlers for the two members from being interchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Handler shape for Close: orig, self and the RemoteAddress. Skipping orig leaves the
        /// original Close unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Terraria.Social.WeGame.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// Looked up by the name "Close" with one RemoteAddress parameter. As with every event
        /// here, unsubscribe with the same delegate instance that was added.
        /// </summary>
        public static event hook_Close Close
        {
            add
            {
                HookEndpointManager.Add<hook_Close>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Close>(typeof(global::Terraria.Social.WeGame.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
    }
}
