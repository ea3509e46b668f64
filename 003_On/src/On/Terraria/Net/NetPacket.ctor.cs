/*
 * Declares pairs of delegate types that mirror the signatures of methods in the game's networking
 * types, grouped into one nested static class per target type. For each target method, the orig_
 * delegate takes that method's parameters with the instance first as self, and the hook_ delegate
 * takes an orig_ instance followed by the same parameters. A hook written against hook_ gets the
 * original as a callable value, so it can run it, run it with changed arguments, or not run it at
 * all. Because hook_ and orig_ share a return type, the hook can pass on or replace the original's
 * result. Static methods and static constructors have no self, and the classes are partial, so
 * further members may be declared elsewhere.
 */
using Steamworks;
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using Terraria.Net.Sockets;
using rail;
namespace On.Terraria.Net {
public static partial class NetPacket {
    /// <summary>
    /// self is passed by ref in every NetPacket delegate, so a hook that assigns to self or changes
    /// it changes the caller's variable, not a copy. The constructor's id and size follow self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.Net.NetPacket self,  ushort id,  int size);
    /// <summary>
    /// orig comes first. Calling orig(ref self, id, size) runs the wrapped constructor, and the
    /// hook can change id or size before passing them on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,  ref global::Terraria.Net.NetPacket self,  ushort id,  int size);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Recycle(ref global::Terraria.Net.NetPacket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Recycle(orig_Recycle orig,  ref global::Terraria.Net.NetPacket self);
    /// <summary>
    /// Like Recycle, ShrinkToFit takes nothing but the ref self, so a hook can look at the packet
    /// before and after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShrinkToFit(ref global::Terraria.Net.NetPacket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShrinkToFit(orig_ShrinkToFit orig,  ref global::Terraria.Net.NetPacket self);
}
public static partial class Ping {
    /// <summary>
    /// A static constructor has neither an instance nor arguments, so orig_cctor takes nothing and
    /// hook_cctor takes only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Net.Ping self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.Ping self);
    /// <summary>
    /// There is no self here or in Reset and Update, so these three pairs describe static members
    /// of Ping, and a hook on them sees no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PingRecieved();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PingRecieved(orig_PingRecieved orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);
}
public static partial class RemoteAddress {
    /// <summary>
    /// RemoteAddress has only a parameterless constructor pair in this class. The address kinds
    /// below have their own classes, and their self parameters are typed to their own types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor( global::Terraria.Net.RemoteAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.RemoteAddress self);
}
public static partial class SteamAddress {
    /// <summary>
    /// The Steam address constructor takes a CSteamID from Steamworks after self. A hook can change
    /// the id before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor( global::Terraria.Net.SteamAddress self,  CSteamID steamId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.SteamAddress self,  CSteamID steamId);
    /// <summary>
    /// The string return type is shared with hook_GetFriendlyName, so a hook's returned string is
    /// what the call yields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetFriendlyName( global::Terraria.Net.SteamAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetFriendlyName(orig_GetFriendlyName orig,  global::Terraria.Net.SteamAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetIdentifier( global::Terraria.Net.SteamAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetIdentifier(orig_GetIdentifier orig,  global::Terraria.Net.SteamAddress self);
    /// <summary>
    /// IsLocalHost returns bool. A hook can override the original's answer by returning its own
    /// value instead of orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsLocalHost( global::Terraria.Net.SteamAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsLocalHost(orig_IsLocalHost orig,  global::Terraria.Net.SteamAddress self);
    /// <summary>
    /// ToString gets its own pair, so it can be hooked separately from GetIdentifier and
    /// GetFriendlyName even though all three return strings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString( global::Terraria.Net.SteamAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig,  global::Terraria.Net.SteamAddress self);
}
public static partial class TcpAddress {
    /// <summary>
    /// TcpAddress has the same four query pairs as SteamAddress and WeGameAddress but no
    /// constructor pair here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetFriendlyName( global::Terraria.Net.TcpAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetFriendlyName(orig_GetFriendlyName orig,  global::Terraria.Net.TcpAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetIdentifier( global::Terraria.Net.TcpAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetIdentifier(orig_GetIdentifier orig,  global::Terraria.Net.TcpAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsLocalHost( global::Terraria.Net.TcpAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsLocalHost(orig_IsLocalHost orig,  global::Terraria.Net.TcpAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString( global::Terraria.Net.TcpAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig,  global::Terraria.Net.TcpAddress self);
}
public static partial class WeGameAddress {
    /// <summary>
    /// The WeGame address constructor takes a RailID from the rail namespace and a name string.
    /// Both follow self and can be changed by a hook before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor( global::Terraria.Net.WeGameAddress self,  RailID id,  string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.WeGameAddress self,  RailID id,  string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetFriendlyName( global::Terraria.Net.WeGameAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetFriendlyName(orig_GetFriendlyName orig,  global::Terraria.Net.WeGameAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetIdentifier( global::Terraria.Net.WeGameAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetIdentifier(orig_GetIdentifier orig,  global::Terraria.Net.WeGameAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsLocalHost( global::Terraria.Net.WeGameAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsLocalHost(orig_IsLocalHost orig,  global::Terraria.Net.WeGameAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString( global::Terraria.Net.WeGameAddress self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig,  global::Terraria.Net.WeGameAddress self);
}
}
namespace On.Terraria.Net.Sockets {
public static partial class DebugNetworkStream {
    /// <summary>
    /// BeginBufferedRead takes the caller's byte array. A hook that reads or writes buffer before
    /// or after calling orig works on that same array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginBufferedRead( global::Terraria.Net.Sockets.DebugNetworkStream self,  byte[] buffer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginBufferedRead(orig_BeginBufferedRead orig,  global::Terraria.Net.Sockets.DebugNetworkStream self,  byte[] buffer);
    /// <summary>
    /// BeginBufferedWrite takes the nested Packet type, written with its full name so that it
    /// refers to the game's Packet and not to the hook class Packet declared below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginBufferedWrite( global::Terraria.Net.Sockets.DebugNetworkStream self,  global::Terraria.Net.Sockets.DebugNetworkStream.Packet packet);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginBufferedWrite(orig_BeginBufferedWrite orig,  global::Terraria.Net.Sockets.DebugNetworkStream self,  global::Terraria.Net.Sockets.DebugNetworkStream.Packet packet);
    /// <summary>
    /// Close and Run take only self and return nothing, so a hook controls only whether and when
    /// orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Close( global::Terraria.Net.Sockets.DebugNetworkStream self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig,  global::Terraria.Net.Sockets.DebugNetworkStream self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Run( global::Terraria.Net.Sockets.DebugNetworkStream self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Run(orig_Run orig,  global::Terraria.Net.Sockets.DebugNetworkStream self);
    /// <summary>
    /// This static constructor pair belongs to DebugNetworkStream itself. The nested classes below
    /// get their own pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    public static partial class CompletedAsyncResult {
        /// <summary>
        /// CompletedAsyncResult has only a parameterless constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( global::Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult self);
    }
    public static partial class Packet {
        /// <summary>
        /// CopyOfSlice has no self, so it describes a static method that returns a Packet built
        /// from buffer, offset and count. For example, buffer of length 10, offset 2 and count 3
        /// names bytes 2 to 4, and a hook can change offset or count before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.Sockets.DebugNetworkStream.Packet orig_CopyOfSlice( byte[] buffer,  int offset,  int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.Sockets.DebugNetworkStream.Packet hook_CopyOfSlice(orig_CopyOfSlice orig,  byte[] buffer,  int offset,  int count);
        /// <summary>
        /// IsReady takes the packet instance and returns bool, so a hook can report a packet as
        /// ready or not ready regardless of the original's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady( global::Terraria.Net.Sockets.DebugNetworkStream.Packet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig,  global::Terraria.Net.Sockets.DebugNetworkStream.Packet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( global::Terraria.Net.Sockets.DebugNetworkStream.Packet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.Sockets.DebugNetworkStream.Packet self);
    }
}
public static partial class SocialSocket {
    /// <summary>
    /// Every SocialSocket method pair here carries the Terraria_Net_Sockets_ISocket_ prefix in its
    /// name. Hooks must use these prefixed delegate types, not unprefixed ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_Close( global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_Close(orig_Terraria_Net_Sockets_ISocket_Close orig,  global::Terraria.Net.Sockets.SocialSocket self);
    /// <summary>
    /// Connect takes the base RemoteAddress type, so the value a hook sees may be any address kind,
    /// and it must not be assumed to be a particular one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_Connect( global::Terraria.Net.Sockets.SocialSocket self,  global::Terraria.Net.RemoteAddress address);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_Connect(orig_Terraria_Net_Sockets_ISocket_Connect orig,  global::Terraria.Net.Sockets.SocialSocket self,  global::Terraria.Net.RemoteAddress address);
    /// <summary>
    /// The returned RemoteAddress comes from whichever delegate the hook calls, or from the hook
    /// itself if it builds its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Net.RemoteAddress orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress( global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Net.RemoteAddress hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress(orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress orig,  global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Terraria_Net_Sockets_ISocket_IsConnected( global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Terraria_Net_Sockets_ISocket_IsConnected(orig_Terraria_Net_Sockets_ISocket_IsConnected orig,  global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Terraria_Net_Sockets_ISocket_IsDataAvailable( global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Terraria_Net_Sockets_ISocket_IsDataAvailable(orig_Terraria_Net_Sockets_ISocket_IsDataAvailable orig,  global::Terraria.Net.Sockets.SocialSocket self);
    /// <summary>
    /// StartListening passes the SocketConnectionAccepted callback through. A hook can wrap that
    /// callback before calling orig, and the bool result can be replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Terraria_Net_Sockets_ISocket_StartListening( global::Terraria.Net.Sockets.SocialSocket self,  global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Terraria_Net_Sockets_ISocket_StartListening(orig_Terraria_Net_Sockets_ISocket_StartListening orig,  global::Terraria.Net.Sockets.SocialSocket self,  global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_StopListening( global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_StopListening(orig_Terraria_Net_Sockets_ISocket_StopListening orig,  global::Terraria.Net.Sockets.SocialSocket self);
    /// <summary>
    /// SocialSocket has two constructors. This pair covers the one that takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor( global::Terraria.Net.Sockets.SocialSocket self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.Sockets.SocialSocket self);
    /// <summary>
    /// The _RemoteAddress suffix keeps this pair's names apart from the parameterless constructor's
    /// pair, since C# cannot declare two delegate types with the same name in one class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_RemoteAddress( global::Terraria.Net.Sockets.SocialSocket self,  global::Terraria.Net.RemoteAddress remoteAddress);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_RemoteAddress(orig_ctor_RemoteAddress orig,  global::Terraria.Net.Sockets.SocialSocket self,  global::Terraria.Net.RemoteAddress remoteAddress);
    public static partial class InternalReadCallback {
        /// <summary>
        /// The (object, IntPtr) parameters are the shape every delegate type's constructor has at
        /// runtime: a target object, which is null for a static method, and a pointer to the method
        /// to call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self,  object @object,  IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self,  object @object,  IntPtr method);
    }
}
public static partial class SocketConnectionAccepted {
    /// <summary>
    /// SocketConnectionAccepted is itself a delegate type, so its constructor pair has the same
    /// (object, IntPtr method) shape as InternalReadCallback's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor( global::Terraria.Net.Sockets.SocketConnectionAccepted self,  object @object,  IntPtr method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,  global::Terraria.Net.Sockets.SocketConnectionAccepted self,  object @object,  IntPtr method);
}
}
