/*
 * Exposes the parameterless constructor and a set of instance methods of Terraria's Steam client
 * networking module as static events, so other code can attach and detach MonoMod detours with
 * ordinary += and -= syntax. Each add accessor finds its target member by reflection on
 * global::Terraria.Social.Steam.NetClientSocialModule, matching the name, instance binding and
 * exact parameter types. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add, and each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no fields of its own, so the record of active hooks
 * is held by HookEndpointManager.
 */
namespace On.Terraria.Social.Steam {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Steamworks;
    public static partial class NetClientSocialModule  {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor. Including both Public and NonPublic means the constructor is found whatever
        /// its access level.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The subscriber's delegate is registered against the resolved ConstructorInfo,
                // which detours construction of every NetClientSocialModule from this point on.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // This uses the same lookup as add, so both accessors resolve the same
                // constructor. The hook being removed is identified by that member together with
                // the delegate passed in.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Every lookup in this class passes Instance without Static, so a static method with a
        /// matching name and signature would not be found.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // An empty Type array requires Initialize to take no parameters. The reflection
                // lookup runs again on every subscription, because the class caches nothing.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method, matched the same way as Initialize.
        /// </summary>
        public static event hook_CheckParameters CheckParameters
        {
            add
            {
                HookEndpointManager.Add<hook_CheckParameters>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CheckParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckParameters>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CheckParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The Type array contains only ulong. The parameter must be declared as exactly that type
        /// for GetMethod to match, so an overload taking any other single parameter type would not
        /// be chosen.
        /// </summary>
        public static event hook_ConnectToLobby ConnectToLobby
        {
            add
            {
                // The ulong in the Type array selects the signature. The value the game passes at
                // runtime has no part in which method gets hooked.
                HookEndpointManager.Add<hook_ConnectToLobby>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ConnectToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConnectToLobby>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ConnectToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Reflection matches the parameter types by position, so the Process, ServerMode order in
        /// the array must match the declared order. Swapping them would find nothing.
        /// </summary>
        public static event hook_LaunchLocalServer LaunchLocalServer
        {
            add
            {
                // Process and ServerMode are written as fully qualified names. This keeps the
                // types unambiguous inside the On.Terraria namespace, which repeats Terraria's own
                // namespace names.
                HookEndpointManager.Add<hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("LaunchLocalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("LaunchLocalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method. A hook attached here sits between callers and
        /// the lobby id the module returns.
        /// </summary>
        public static event hook_GetLobbyId GetLobbyId
        {
            add
            {
                HookEndpointManager.Add<hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("GetLobbyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("GetLobbyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The one parameter type is the SocketConnectionAccepted delegate type, so the lookup
        /// matches StartListening by that delegate type and not by whatever callback gets passed
        /// in.
        /// </summary>
        public static event hook_StartListening StartListening
        {
            add
            {
                HookEndpointManager.Add<hook_StartListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
        }
        /// <summary>
        /// This is the parameterless counterpart to StartListening, matched by name with no
        /// parameters.
        /// </summary>
        public static event hook_StopListening StopListening
        {
            add
            {
                HookEndpointManager.Add<hook_StopListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopListening>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The class looks up two methods named Close, one taking a RemoteAddress and one taking a
        /// CSteamID, so the name alone cannot pick one. The Type array chooses the overload, and
        /// the _RemoteAddress suffix lets both be exposed as separate events.
        /// </summary>
        public static event hook_Close_RemoteAddress Close_RemoteAddress
        {
            add
            {
                // Only the Close overload whose single parameter is a RemoteAddress is resolved
                // here. A hook added through this event has no effect on the CSteamID overload.
                HookEndpointManager.Add<hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method matched by name, and detours attached here sit
        /// in front of it.
        /// </summary>
        public static event hook_CanInvite CanInvite
        {
            add
            {
                HookEndpointManager.Add<hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CanInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CanInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method, matched the same way as CanInvite.
        /// </summary>
        public static event hook_OpenInviteInterface OpenInviteInterface
        {
            add
            {
                HookEndpointManager.Add<hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OpenInviteInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OpenInviteInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This is the second Close overload, picked out by its Steamworks.CSteamID parameter.
        /// Subscribing here and subscribing to Close_RemoteAddress attach to two different methods.
        /// </summary>
        public static event hook_Close_CSteamID Close_CSteamID
        {
            add
            {
                // CSteamID is written with the Steamworks namespace prefix, which resolves through
                // the using directive at the top of the namespace.
                HookEndpointManager.Add<hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// The Type array matches Connect by its single RemoteAddress parameter. That is the same
        /// parameter type as Close_RemoteAddress, but the method name is different.
        /// </summary>
        public static event hook_Connect Connect
        {
            add
            {
                HookEndpointManager.Add<hook_Connect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Connect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method matched by name.
        /// </summary>
        public static event hook_CancelJoin CancelJoin
        {
            add
            {
                HookEndpointManager.Add<hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CancelJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CancelJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the Steamworks GameLobbyJoinRequested_t struct. The lookup
        /// succeeds only if the method declares exactly that struct as its single parameter.
        /// </summary>
        public static event hook_OnLobbyJoinRequest OnLobbyJoinRequest
        {
            add
            {
                HookEndpointManager.Add<hook_OnLobbyJoinRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyJoinRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.GameLobbyJoinRequested_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyJoinRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyJoinRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.GameLobbyJoinRequested_t) }, null), value);
            }
        }
        /// <summary>
        /// Two parameter types are required in order, the Steamworks LobbyEnter_t struct and then a
        /// bool. A method taking only the struct would not match.
        /// </summary>
        public static event hook_OnLobbyEntered OnLobbyEntered
        {
            add
            {
                // Both the struct type and the bool must appear in the array in declared order for
                // GetMethod to find the method.
                HookEndpointManager.Add<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyEntered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.LobbyEnter_t), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyEntered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.LobbyEnter_t), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches a single Steamworks.CSteamID parameter, the same parameter type as
        /// Close_CSteamID, and tells the two apart by name.
        /// </summary>
        public static event hook_SendAuthTicket SendAuthTicket
        {
            add
            {
                HookEndpointManager.Add<hook_SendAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("SendAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("SendAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method matched by name.
        /// </summary>
        public static event hook_ClearAuthTicket ClearAuthTicket
        {
            add
            {
                HookEndpointManager.Add<hook_ClearAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ClearAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearAuthTicket>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ClearAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method matched by name. Unlike the Steam struct
        /// handlers, its lookup uses an empty Type array.
        /// </summary>
        public static event hook_OnDisconnect OnDisconnect
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisconnect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisconnect>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the Steamworks P2PSessionConnectFail_t struct. As with the other
        /// struct-typed lookups, only that exact type matches.
        /// </summary>
        public static event hook_OnSessionConnectFail OnSessionConnectFail
        {
            add
            {
                // Any other overload of this name would be ignored, because GetMethod uses the
                // exact parameter list given here.
                HookEndpointManager.Add<hook_OnSessionConnectFail>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnSessionConnectFail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.P2PSessionConnectFail_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSessionConnectFail>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnSessionConnectFail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.P2PSessionConnectFail_t) }, null), value);
            }
        }
        /// <summary>
        /// The single parameter type is the Steamworks P2PSessionRequest_t struct. Add and remove
        /// repeat the identical lookup, so a subscription and its removal resolve the same
        /// MethodBase.
        /// </summary>
        public static event hook_OnP2PSessionRequest OnP2PSessionRequest
        {
            add
            {
                HookEndpointManager.Add<hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnP2PSessionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.P2PSessionRequest_t) }, null), value);
            }
            remove
            {
                // The remove accessor calls HookEndpointManager.Remove with the same MethodBase
                // lookup and the delegate passed to -=, mirroring the matching add accessor.
                HookEndpointManager.Remove<hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnP2PSessionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Steamworks.P2PSessionRequest_t) }, null), value);
            }
        }
    }
}
