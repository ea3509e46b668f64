/*
 * Exposes a static event for each listed constructor or method of the Steam client social module.
 * Adding a handler with += passes an IL manipulator to MonoMod's HookEndpointManager.Modify, and
 * removing it with -= passes it to Unmodify. Each accessor first finds its target by reflection,
 * using the member name, instance binding with public and non-public visibility, and a parameter
 * type list. It then hands that MethodBase to HookEndpointManager together with the matching On
 * hook delegate type as the generic argument. Nothing is cached or stored in this class. All
 * registration state lives in HookEndpointManager, and because the events are static, a
 * manipulator changes the method's IL for every instance rather than for one object.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria.Net;
using Terraria.Net.Sockets;
using System.Reflection;

namespace IL.Terraria
{
    namespace Social
    {
        namespace Steam
        {
            /// <summary>
            /// Represents an IL manipulator for <see cref="global::Terraria.Social.Steam.NetClientSocialModule"/>.
            /// </summary>
            public static class NetClientSocialModule
            {
                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::.ctor()
                /// </summary>
                public static event ILContext.Manipulator ctor 
                {
                    // GetConstructor with an empty Type array selects the parameterless
                    // constructor. The Instance flag leaves any static constructor out, and
                    // NonPublic lets the constructor be found whatever its visibility. The
                    // resulting MethodBase is the body the subscribed manipulator's IL edits apply
                    // to.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_ctor>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // This accessor runs on -= and rebuilds the constructor lookup instead of
                    // reusing a stored handle. The flags and empty parameter list must stay
                    // identical to the add accessor, or the removal would address a different
                    // member than the one modified.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_ctor>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Boolean Terraria.Social.Steam.NetClientSocialModule::Initialize()
                /// </summary>
                public static event ILContext.Manipulator Initialize 
                {
                    // Initialize is matched by name and an empty parameter list, so only a
                    // parameterless Initialize on the instance side qualifies. The generic
                    // argument hook_Initialize pairs this IL event with the On-side hook for the
                    // same method.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Initialize>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // The value handed to Unmodify is exactly the delegate supplied with -=. This
                    // class does no search of earlier registrations, so a caller withdraws a
                    // manipulator by passing the same reference it added.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Initialize>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::CheckParameters()
                /// </summary>
                public static event ILContext.Manipulator CheckParameters 
                {
                    // Reflection runs anew on every subscription. The lookup cost is paid on each
                    // += and each -=, not once for the type. The empty Type array restricts the
                    // match to a parameterless CheckParameters.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_CheckParameters>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CheckParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Uses the same name, flags and empty parameter list as the add side, but
                    // routes the result to Unmodify instead of Modify.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_CheckParameters>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CheckParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::ConnectToLobby(System.UInt64)
                /// </summary>
                public static event ILContext.Manipulator ConnectToLobby 
                {
                    // The one-element array holding typeof(ulong) tells GetMethod to pick the
                    // ConnectToLobby taking a single System.UInt64, as shown in the summary above.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_ConnectToLobby>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ConnectToLobby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value); }
                    // Repeats the single-ulong lookup so the removal targets the same
                    // ConnectToLobby that the add accessor resolved.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_ConnectToLobby>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ConnectToLobby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::LaunchLocalServer(System.Diagnostics.Process,Terraria.Net.ServerMode)
                /// </summary>
                public static event ILContext.Manipulator LaunchLocalServer 
                {
                    // The Type array lists Process first and ServerMode second, which follows the
                    // parameter order in the summary. Swapping the two entries would describe a
                    // signature the lookup does not find.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_LaunchLocalServer>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("LaunchLocalServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Process), typeof(ServerMode) }, null), value); }
                    // Keeps the same two-entry array in the same order, so Unmodify receives the
                    // LaunchLocalServer method that Modify was given.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_LaunchLocalServer>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("LaunchLocalServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Process), typeof(ServerMode) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.UInt64 Terraria.Social.Steam.NetClientSocialModule::GetLobbyId()
                /// </summary>
                public static event ILContext.Manipulator GetLobbyId 
                {
                    // GetLobbyId returns System.UInt64, but the return type plays no part in this
                    // lookup. Only the name, the binding flags and the empty parameter list decide
                    // the match.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_GetLobbyId>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("GetLobbyId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Resolves GetLobbyId the same way as the add accessor before withdrawing the
                    // manipulator through Unmodify.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_GetLobbyId>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("GetLobbyId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::StartListening(Terraria.Net.Sockets.SocketConnectionAccepted)
                /// </summary>
                public static event ILContext.Manipulator StartListening 
                {
                    // SocketConnectionAccepted, the type of the single parameter, identifies the
                    // signature here. The manipulator edits the IL of StartListening itself, not
                    // the callback passed into it at run time.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_StartListening>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StartListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SocketConnectionAccepted) }, null), value); }
                    // Mirrors the add lookup with the SocketConnectionAccepted parameter type and
                    // hands the manipulator to Unmodify.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_StartListening>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StartListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SocketConnectionAccepted) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::StopListening()
                /// </summary>
                public static event ILContext.Manipulator StopListening 
                {
                    // StopListening is looked up with no parameters. It is paired with
                    // hook_StopListening in the same way its counterpart StartListening is paired
                    // with hook_StartListening.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_StopListening>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StopListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Uses the same parameterless lookup of StopListening as the add side, so both
                    // accessors address one MethodBase.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_StopListening>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("StopListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Boolean Terraria.Social.Steam.NetClientSocialModule::Close(Terraria.Net.RemoteAddress)
                /// </summary>
                public static event ILContext.Manipulator Close_RemoteAddress 
                {
                    // Close has two overloads on the target type, so the name alone is not enough;
                    // GetMethod given only the name and flags would throw AmbiguousMatchException.
                    // Passing typeof(RemoteAddress) picks the overload summarized above, and the
                    // _RemoteAddress suffix keeps this event apart from Close_CSteamID.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Close_RemoteAddress>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(RemoteAddress) }, null), value); }
                    // Must keep typeof(RemoteAddress) in its Type array. Dropping or changing it
                    // would either fail to resolve the method or select the CSteamID overload
                    // instead.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Close_RemoteAddress>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(RemoteAddress) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Boolean Terraria.Social.Steam.NetClientSocialModule::CanInvite()
                /// </summary>
                public static event ILContext.Manipulator CanInvite 
                {
                    // CanInvite is resolved with an empty parameter list. Its Boolean return type,
                    // noted in the summary, does not affect which method is found.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_CanInvite>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CanInvite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Repeats the parameterless CanInvite lookup and withdraws the given
                    // manipulator through Unmodify.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_CanInvite>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CanInvite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Boolean Terraria.Social.Steam.NetClientSocialModule::OpenInviteInterface()
                /// </summary>
                public static event ILContext.Manipulator OpenInviteInterface 
                {
                    // OpenInviteInterface is matched by name and no parameters. NonPublic in the
                    // flags lets the lookup succeed whatever the method's declared visibility.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OpenInviteInterface>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OpenInviteInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Uses the same flags and empty parameter array as the add accessor, so the
                    // manipulator is withdrawn from the same OpenInviteInterface method.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OpenInviteInterface>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OpenInviteInterface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Boolean Terraria.Social.Steam.NetClientSocialModule::Close(Steamworks.CSteamID)
                /// </summary>
                public static event ILContext.Manipulator Close_CSteamID 
                {
                    // This event shares the method name Close with Close_RemoteAddress. The
                    // CSteamID parameter type is the only thing separating the two lookups, and
                    // hook_Close_CSteamID keeps the On-side pairing distinct as well.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Close_CSteamID>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(CSteamID) }, null), value); }
                    // Keeps typeof(CSteamID) as the sole parameter type, so the removal never
                    // reaches the RemoteAddress overload of Close.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Close_CSteamID>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(CSteamID) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::Connect(Terraria.Net.RemoteAddress)
                /// </summary>
                public static event ILContext.Manipulator Connect 
                {
                    // Connect takes a single RemoteAddress, the same parameter type as one of the
                    // Close overloads. Only the name distinguishes this lookup from that one.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Connect>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(RemoteAddress) }, null), value); }
                    // Resolves Connect with its RemoteAddress parameter again and passes it with
                    // the manipulator to Unmodify.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_Connect>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(RemoteAddress) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::CancelJoin()
                /// </summary>
                public static event ILContext.Manipulator CancelJoin 
                {
                    // CancelJoin is looked up with no parameters and paired with hook_CancelJoin
                    // as the generic argument.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_CancelJoin>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CancelJoin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Uses the same parameterless CancelJoin lookup as the add accessor.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_CancelJoin>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("CancelJoin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::OnLobbyJoinRequest(Steamworks.GameLobbyJoinRequested_t)
                /// </summary>
                public static event ILContext.Manipulator OnLobbyJoinRequest 
                {
                    // GameLobbyJoinRequested_t is the Steamworks type of the single parameter.
                    // Listing it in the Type array selects the OnLobbyJoinRequest signature shown
                    // in the summary.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnLobbyJoinRequest>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyJoinRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameLobbyJoinRequested_t) }, null), value); }
                    // Carries the same GameLobbyJoinRequested_t parameter type, so add and remove
                    // agree on the method.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnLobbyJoinRequest>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyJoinRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameLobbyJoinRequested_t) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::OnLobbyEntered(Steamworks.LobbyEnter_t,System.Boolean)
                /// </summary>
                public static event ILContext.Manipulator OnLobbyEntered 
                {
                    // This method takes two parameters, LobbyEnter_t then bool, and typeof(bool)
                    // is the System.Boolean of the summary. Both entries must be present, in this
                    // order, for the lookup to match.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnLobbyEntered>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyEntered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value); }
                    // Uses the identical two-entry Type array, keeping LobbyEnter_t before bool as
                    // in the add accessor.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnLobbyEntered>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnLobbyEntered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::SendAuthTicket(Steamworks.CSteamID)
                /// </summary>
                public static event ILContext.Manipulator SendAuthTicket 
                {
                    // SendAuthTicket is identified by its single CSteamID parameter. The same
                    // Steamworks type also separates the Close overloads elsewhere in this class.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_SendAuthTicket>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("SendAuthTicket", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(CSteamID) }, null), value); }
                    // Resolves SendAuthTicket with the CSteamID parameter again and withdraws the
                    // manipulator.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_SendAuthTicket>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("SendAuthTicket", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(CSteamID) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::ClearAuthTicket()
                /// </summary>
                public static event ILContext.Manipulator ClearAuthTicket 
                {
                    // ClearAuthTicket takes no parameters, so an empty Type array is enough to
                    // resolve it.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_ClearAuthTicket>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ClearAuthTicket", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Performs the same parameterless lookup of ClearAuthTicket before calling
                    // Unmodify.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_ClearAuthTicket>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("ClearAuthTicket", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::OnDisconnect()
                /// </summary>
                public static event ILContext.Manipulator OnDisconnect 
                {
                    // OnDisconnect is looked up by name with an empty parameter list and paired
                    // with hook_OnDisconnect.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnDisconnect>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                    // Uses the same OnDisconnect lookup as the add side, so the manipulator comes
                    // off the method it was applied to.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnDisconnect>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::OnSessionConnectFail(Steamworks.P2PSessionConnectFail_t)
                /// </summary>
                public static event ILContext.Manipulator OnSessionConnectFail 
                {
                    // P2PSessionConnectFail_t, the Steamworks type of the lone parameter, selects
                    // the OnSessionConnectFail signature given in the summary.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnSessionConnectFail>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnSessionConnectFail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(P2PSessionConnectFail_t) }, null), value); }
                    // Keeps the P2PSessionConnectFail_t parameter type so the removal resolves the
                    // same method as the add accessor.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnSessionConnectFail>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnSessionConnectFail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(P2PSessionConnectFail_t) }, null), value); }
                }

                /// <summary>
                /// Add to modify System.Void Terraria.Social.Steam.NetClientSocialModule::OnP2PSessionRequest(Steamworks.P2PSessionRequest_t)
                /// </summary>
                public static event ILContext.Manipulator OnP2PSessionRequest 
                {
                    // OnP2PSessionRequest is matched by its single P2PSessionRequest_t parameter
                    // and paired with hook_OnP2PSessionRequest, following the same pattern as
                    // every other event in this class.
                    add { HookEndpointManager.Modify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnP2PSessionRequest>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnP2PSessionRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(P2PSessionRequest_t) }, null), value); }
                    // Repeats the P2PSessionRequest_t lookup and hands the supplied manipulator to
                    // Unmodify, mirroring the add accessor above.
                    remove { HookEndpointManager.Unmodify<On.Terraria.Social.Steam.NetClientSocialModule.hook_OnP2PSessionRequest>((MethodBase)typeof(global::Terraria.Social.Steam.NetClientSocialModule).GetMethod("OnP2PSessionRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(P2PSessionRequest_t) }, null), value); }
                }
            }
        }
    }
}
