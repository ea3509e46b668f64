/*
 * Lets callers attach and detach IL manipulators on the methods and the parameterless constructor
 * of Terraria.Social.WeGame.NetClientSocialModule through static events. Each add accessor finds
 * one target by reflection, using its name and exact parameter types with public, non-public and
 * instance binding. It then passes that target and the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument in every call is the delegate type of the same name from the
 * On.Terraria.Social.WeGame.NetClientSocialModule namespace, and the class keeps no state of its
 * own.
 */
namespace IL.Terraria.Social.WeGame
{
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Terraria;
    using global::Terraria.Graphics;
    using global::Terraria.Achievements;
    using global::Terraria.IO;
    using global::Terraria.Net;
    using global::Terraria.Net.Sockets;
    using global::Terraria.Social.Base;
    using global::Terraria.Social.WeGame;
    using global::Terraria.Utilities;

    /// <summary>
    /// Holds only events and no fields, so nothing is shared between events except the
    /// HookEndpointManager they all call. Each event takes the name of its target method, except
    /// the two Close overloads. Those carry a suffix naming their parameter type so both can be
    /// declared side by side. To undo an add, pass the same manipulator to the remove accessor of
    /// the same event.
    /// </summary>
    public static class NetClientSocialModule
    {
        /// <summary>
        /// Targets the instance constructor taking no arguments. GetConstructor with an empty Type
        /// array matches only that signature, so a constructor with parameters would never be
        /// chosen here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is looked up again on every add rather than cached, so each
                // attach costs one reflection call before Modify runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Uses the identical lookup to the add accessor, so Unmodify receives the same
                // constructor that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnIPCClientAccess with no parameters. The empty Type array
        /// limits GetMethod to a zero-argument overload. Because the flags include Instance but not
        /// Static, a static method of that name would not be found, and GetMethod would return
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnIPCClientAccess
        {
            add
            {
                // When no method matches, GetMethod returns null, and that null is what Modify
                // receives as its target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnIPCClientAccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnIPCClientAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnIPCClientAccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnIPCClientAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method LazyCreateWeGameMsgServer. As with every event
        /// here, public and non-public visibility both match, so the target's access modifier does
        /// not affect the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LazyCreateWeGameMsgServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_LazyCreateWeGameMsgServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LazyCreateWeGameMsgServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_LazyCreateWeGameMsgServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LazyCreateWeGameMsgServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets OnWegameMessage taking a single Terraria.Social.WeGame.IPCMessage. The Type
        /// array must list that exact parameter type, so an overload with a different or extra
        /// parameter is not picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnWegameMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnWegameMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnWegameMessage>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnWegameMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnReportServerID taking one Terraria.Social.WeGame.ReportServerID argument,
        /// matched by exact parameter type under instance binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnReportServerID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnReportServerID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnReportServerID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Social.WeGame.ReportServerID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnReportServerID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnReportServerID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Social.WeGame.ReportServerID) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Initialize. A same-named overload with
        /// parameters is ignored because the Type array is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets AsyncSetInviteCommandLine taking one string. Only the single-string signature
        /// matches, so an overload taking, for example, a string and an int would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AsyncSetInviteCommandLine
        {
            add
            {
                // The parameter list here is an array holding only typeof(string). The remove
                // accessor below builds the same array so both calls resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncSetInviteCommandLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetInviteCommandLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncSetInviteCommandLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetInviteCommandLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets AsyncSetMyMetaData taking two strings in that order. A one-string or
        /// three-string overload would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AsyncSetMyMetaData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncSetMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetMyMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncSetMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetMyMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets TryAuthUserByRecvData with parameters rail.RailID, byte[] and int, in that
        /// order. Order matters to GetMethod. The same three types arranged as byte[], int,
        /// rail.RailID belong to OnPacketRead below and would not match this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAuthUserByRecvData
        {
            add
            {
                // rail.RailID is named without the global:: prefix, unlike the other types. It
                // resolves through the rail namespace visible from this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("TryAuthUserByRecvData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID), typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_TryAuthUserByRecvData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("TryAuthUserByRecvData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID), typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnPacketRead with parameters byte[], int and rail.RailID. This is the same set
        /// of types as TryAuthUserByRecvData, but ordered differently, and that order selects this
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPacketRead
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnPacketRead>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnAuthSuccess taking one rail.RailID, found under instance binding with public
        /// and non-public visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAuthSuccess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnAuthSuccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnAuthSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnAuthSuccess>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnAuthSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetRailConnectIDFromCmdLine taking one rail.RailID. Its signature matches
        /// OnAuthSuccess's, so only the method name passed to GetMethod tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRailConnectIDFromCmdLine
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetRailConnectIDFromCmdLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailConnectIDFromCmdLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetRailConnectIDFromCmdLine>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailConnectIDFromCmdLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method CheckParameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckParameters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CheckParameters>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CheckParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CheckParameters>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CheckParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets LaunchLocalServer with parameters System.Diagnostics.Process and
        /// Terraria.Net.ServerMode, in that order. Both must match exactly for GetMethod to return
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LaunchLocalServer
        {
            add
            {
                // The two-element Type array fixes the overload. If the target's parameter order
                // differed, GetMethod would return null and Modify would receive that null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_LaunchLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Shutdown.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method GetLobbyId.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLobbyId
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetLobbyId>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets StartListening taking one Terraria.Net.Sockets.SocketConnectionAccepted. That
        /// parameter is a delegate type, and it must be that exact type for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartListening
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_StartListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method StopListening, which pairs by name with
        /// StartListening above. The two are separate events, so a manipulator added to one is not
        /// removed through the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopListening
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_StopListening>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the Close overload taking one Terraria.Net.RemoteAddress. The suffix keeps this
        /// event distinct from Close_RailID, since both look up the name Close and differ only in
        /// the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close_RemoteAddress
        {
            add
            {
                // The string passed to GetMethod is "Close", not the event name. The RemoteAddress
                // entry in the Type array is what chooses this overload over the RailID one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Close_RemoteAddress>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Close_RemoteAddress>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method CanInvite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanInvite
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CanInvite>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OpenInviteInterface.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenInviteInterface
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OpenInviteInterface>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OpenInviteInterface>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the Close overload taking one rail.RailID. It shares its method name with
        /// Close_RemoteAddress, and the parameter type alone picks the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close_RailID
        {
            add
            {
                // The type argument is hook_Close_RailID, so the suffix chosen for the event
                // carries through to the delegate type named in Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Close_RailID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Close_RailID>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets Connect taking one Terraria.Net.RemoteAddress. This is the same parameter type
        /// as Close_RemoteAddress, but under a different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Connect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Connect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_Connect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method CancelJoin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelJoin
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CancelJoin>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CancelJoin>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method RegisterRailEvent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterRailEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_RegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("RegisterRailEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_RegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("RegisterRailEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method UnRegisterRailEvent. Attaching to
        /// RegisterRailEvent does not reach this method, because each event resolves only its own
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnRegisterRailEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_UnRegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("UnRegisterRailEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_UnRegisterRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("UnRegisterRailEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets OnRailEvent with parameters rail.RAILEventID and rail.EventBase, in that order.
        /// Only the method whose second parameter is declared exactly as EventBase matches, not one
        /// declared with a derived event type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRailEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RAILEventID), typeof(rail.EventBase) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RAILEventID), typeof(rail.EventBase) }, null), value);
            }
        }

        /// <summary>
        /// Targets DumpMataDataString taking one List of rail.RailKeyValueResult. The closed
        /// generic type must match exactly, so a method taking IEnumerable or an array of that
        /// element type would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DumpMataDataString
        {
            add
            {
                // typeof(List<rail.RailKeyValueResult>) builds the closed generic type that
                // GetMethod compares against the parameter. A List with any other element type
                // fails the comparison.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_DumpMataDataString>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("DumpMataDataString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<rail.RailKeyValueResult>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_DumpMataDataString>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("DumpMataDataString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<rail.RailKeyValueResult>) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetValueByKey with parameters string and List of rail.RailKeyValueResult, in
        /// that order. This is the same list type that DumpMataDataString takes, but preceded here
        /// by the string key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValueByKey
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetValueByKey>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetValueByKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<rail.RailKeyValueResult>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetValueByKey>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetValueByKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<rail.RailKeyValueResult>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method SendFriendListToLocalServer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendFriendListToLocalServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_SendFriendListToLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("SendFriendListToLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_SendFriendListToLocalServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("SendFriendListToLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets GetRailFriendList taking one List of rail.RailFriendInfo, matched as that exact
        /// closed generic type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRailFriendList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailFriendList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetRailFriendList>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetRailFriendList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<rail.RailFriendInfo>) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnGetFriendMetaData taking one rail.RailFriendsGetMetadataResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGetFriendMetaData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnGetFriendMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnGetFriendMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailFriendsGetMetadataResult) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnGetFriendMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnGetFriendMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailFriendsGetMetadataResult) }, null), value);
            }
        }

        /// <summary>
        /// Targets JoinServer taking one rail.RailID. Several methods in this class share that
        /// single-RailID signature, so the name string is the only thing separating them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_JoinServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("JoinServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_JoinServer>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("JoinServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetFriendNickname taking one rail.RailID, resolved by name and that single
        /// parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFriendNickname
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetFriendNickname>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetFriendNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_GetFriendNickname>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("GetFriendNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnRailGetUsersInfo taking one rail.RailUsersInfoData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRailGetUsersInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailGetUsersInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailGetUsersInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailUsersInfoData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailGetUsersInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailGetUsersInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailUsersInfoData) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnFriendlistChange taking one rail.RailFriendsListChanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFriendlistChange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnFriendlistChange>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnFriendlistChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailFriendsListChanged) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnFriendlistChange>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnFriendlistChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailFriendsListChanged) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AsyncGetFriendsInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AsyncGetFriendsInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncGetFriendsInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetFriendsInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncGetFriendsInfo>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetFriendsInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets AsyncSetPlayWith taking one rail.RailID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AsyncSetPlayWith
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncSetPlayWith>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetPlayWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncSetPlayWith>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncSetPlayWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnRailSetMetaData taking one rail.RailFriendsSetMetadataResult. Its parameter
        /// type differs from OnGetFriendMetaData's, though the two names are alike.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRailSetMetaData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailSetMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailSetMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailFriendsSetMetadataResult) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailSetMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailSetMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailFriendsSetMetadataResult) }, null), value);
            }
        }

        /// <summary>
        /// Targets the method named OnRailRespondInvation, spelled exactly so, taking one
        /// rail.RailUsersRespondInvitation. GetMethod compares the name string exactly, so a
        /// different spelling would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRailRespondInvation
        {
            add
            {
                // The method name string and the type name are spelled differently. The string
                // must match the target method's declared name exactly, and the type only its
                // declared parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailRespondInvation>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailRespondInvation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailUsersRespondInvitation) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailRespondInvation>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailRespondInvation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailUsersRespondInvitation) }, null), value);
            }
        }

        /// <summary>
        /// Targets the method named AsyncGetServerIDByOwener, spelled exactly so, taking one
        /// rail.RailID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AsyncGetServerIDByOwener
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncGetServerIDByOwener>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetServerIDByOwener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_AsyncGetServerIDByOwener>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("AsyncGetServerIDByOwener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.RailID) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnRailCreateSessionRequest taking one rail.CreateSessionRequest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRailCreateSessionRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.CreateSessionRequest) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailCreateSessionRequest>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.CreateSessionRequest) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnRailCreateSessionFailed taking one rail.CreateSessionFailed. It pairs by name
        /// with the session request event above but resolves a separate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRailCreateSessionFailed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailCreateSessionFailed>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.CreateSessionFailed) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnRailCreateSessionFailed>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnRailCreateSessionFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(rail.CreateSessionFailed) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method CleanMyMetaData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CleanMyMetaData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CleanMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CleanMyMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_CleanMyMetaData>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("CleanMyMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnDisconnect. As with every event in this
        /// class, its remove accessor repeats the add lookup so Unmodify targets the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisconnect
        {
            add
            {
                // Modify gets the looked-up method and the caller's manipulator, with
                // hook_OnDisconnect as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnDisconnect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify gets the same method and generic argument. Passing a manipulator that
                // was never added here has no counterpart registration to detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.NetClientSocialModule.hook_OnDisconnect>(typeof(global::Terraria.Social.WeGame.NetClientSocialModule).GetMethod("OnDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
