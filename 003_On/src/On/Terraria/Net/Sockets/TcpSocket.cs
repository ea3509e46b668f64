/*
 * Exposes one static event per member of the game's TcpSocket type, so mod code can attach and
 * detach runtime detours with += and -=. The add and remove accessors of each event find the
 * target constructor or method through reflection, matching its exact parameter list. They then
 * pass the resolved MethodBase and the subscriber delegate to MonoMod's HookEndpointManager. No
 * state is kept here: the manager holds the registrations, and the lookup runs again on every add
 * and remove.
 */
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Net;
using Terraria.Net.Sockets;

#nullable disable
namespace On.Terraria.Net.Sockets
{
  public static partial class TcpSocket
  {

    /// <summary>
    /// Detours the parameterless GetStream. The empty Type array selects the overload with no
    /// parameters, so an overload that takes arguments would not be hooked by this event.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_GetStream GetStream
    {
      add
      {
        // The global:: prefix is required because, inside namespace On.Terraria.Net.Sockets, a
        // bare Terraria.Net.Sockets.TcpSocket would bind to this static class rather than the game
        // type. The Instance, Public and NonPublic flags find the member whatever its access level
        // but exclude static members. The null Binder and modifiers keep default overload
        // matching.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_GetStream>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("GetStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal repeats the identical lookup, so it resolves the same MethodBase the add
        // accessor registered against. If the two lookups ever diverged, a hook added earlier
        // would stay attached.
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_GetStream>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("GetStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless constructor. GetConstructor is used instead of GetMethod because
    /// constructors are not looked up by a name string.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ctor ctor
    {
      add
      {
        // A detour applies to the method itself, not to one object. Once added, it affects every
        // TcpSocket built through this constructor until it is removed.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_ctor>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_ctor>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The TcpClient suffix separates this event from ctor. Both hook constructors, and the suffix
    /// names the single parameter type that tells the two overloads apart.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ctor_TcpClient ctor_TcpClient
    {
      add
      {
        // The one-element Type array must list exactly TcpClient. A constructor with any other
        // parameter list is not matched by this lookup.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_ctor_TcpClient>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (TcpClient)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_ctor_TcpClient>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (TcpClient)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Close is an explicit implementation of ISocket, so the member carries the
    /// interface-qualified name Terraria.Net.Sockets.ISocket.Close and is not public. The event
    /// name replaces the dots with underscores.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close Terraria_Net_Sockets_ISocket_Close
    {
      add
      {
        // Looking up plain "Close" would not find this member. Both the qualified string and the
        // NonPublic flag are needed.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Follows the same explicit-interface pattern as Close, for IsConnected with no parameters.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsConnected Terraria_Net_Sockets_ISocket_IsConnected
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsConnected>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsConnected>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Connect is matched on a single RemoteAddress parameter from Terraria.Net. The global::
    /// qualifier again keeps the type from resolving into the On.Terraria namespace.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect Terraria_Net_Sockets_ISocket_Connect
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.Net.RemoteAddress)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.Net.RemoteAddress)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// ReadCallback and SendCallback are looked up by their plain names, as ordinary members rather
    /// than interface implementations. Each is matched on one IAsyncResult parameter.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ReadCallback ReadCallback
    {
      add
      {
        // Matching uses only the name and parameter types. The return type plays no part in how
        // GetMethod selects the member.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_ReadCallback>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("ReadCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (IAsyncResult)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_ReadCallback>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("ReadCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (IAsyncResult)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooked the same way as ReadCallback. The two lookups differ only in the method name string.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_SendCallback SendCallback
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_SendCallback>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("SendCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (IAsyncResult)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_SendCallback>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("SendCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (IAsyncResult)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// AsyncSend is resolved from five parameter types in order. Swapping, adding or dropping any
    /// entry in the Type array makes the lookup miss.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend Terraria_Net_Sockets_ISocket_AsyncSend
    {
      add
      {
        // Apart from the name, the fourth entry, SocketSendCallback, is what distinguishes this
        // signature from AsyncReceive's.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (byte[]),
          typeof (int),
          typeof (int),
          typeof (global::Terraria.Net.Sockets.SocketSendCallback),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (byte[]),
          typeof (int),
          typeof (int),
          typeof (global::Terraria.Net.Sockets.SocketSendCallback),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Mirrors AsyncSend for the receive side, with SocketReceiveCallback as the fourth parameter
    /// type.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive Terraria_Net_Sockets_ISocket_AsyncReceive
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (byte[]),
          typeof (int),
          typeof (int),
          typeof (global::Terraria.Net.Sockets.SocketReceiveCallback),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (byte[]),
          typeof (int),
          typeof (int),
          typeof (global::Terraria.Net.Sockets.SocketReceiveCallback),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// IsDataAvailable here, and GetRemoteAddress below, take no parameters. Each is matched by its
    /// interface-qualified name alone.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsDataAvailable Terraria_Net_Sockets_ISocket_IsDataAvailable
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress Terraria_Net_Sockets_ISocket_GetRemoteAddress
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// StartListening is matched on one SocketConnectionAccepted parameter. Its counterpart,
    /// StopListening, takes none.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening Terraria_Net_Sockets_ISocket_StartListening
    {
      add
      {
        // The delegate type in the Type array must be the game's SocketConnectionAccepted,
        // referenced through global:: like the other Terraria types here.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.Net.Sockets.SocketConnectionAccepted)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.Net.Sockets.SocketConnectionAccepted)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StopListening Terraria_Net_Sockets_ISocket_StopListening
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StopListening>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StopListening>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// ListenLoop is a plain-named, parameterless member. It is found through the NonPublic flag
    /// even when it is private.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop ListenLoop
    {
      add
      {
        // Because each add resolves the method afresh, subscribing to several of these events, or
        // to one repeatedly, costs a reflection lookup every time.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
