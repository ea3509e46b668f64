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
  /// <summary>
  /// Exposes one event per hooked TcpSocket member. Subscribing a handler installs it through
  /// HookEndpointManager, and unsubscribing removes it. Members named
  /// Terraria_Net_Sockets_ISocket_X stand for the explicit ISocket implementations, since a dotted
  /// name cannot be a C# identifier.
  /// </summary>
  public static class TcpSocket
  {
    /// <summary>
    /// Each orig delegate mirrors the target's own signature with the instance prepended as self.
    /// Calling it runs the wrapped behaviour; a hook that never calls it replaces that behaviour
    /// entirely. EditorBrowsable Never hides these delegate types from editor completion without
    /// making them unusable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DebugNetworkStream orig_GetStream(global::Terraria.Net.Sockets.TcpSocket self);

    /// <summary>
    /// Each hook delegate takes orig first, then the target's parameters in order, and must return
    /// the same type as the target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DebugNetworkStream hook_GetStream(
      On.Terraria.Net.Sockets.TcpSocket.orig_GetStream orig,
      global::Terraria.Net.Sockets.TcpSocket self);

    /// <summary>
    /// Every add and remove repeats the reflection lookup instead of reusing a cached MethodBase.
    /// </summary>
    public static event On.Terraria.Net.Sockets.TcpSocket.hook_GetStream GetStream
    {
      add
      {
        // Instance, Public and NonPublic together let one lookup pattern reach both public and
        // private members, which the explicit ISocket implementations and the callbacks below rely
        // on. The empty Type array limits the match to the parameterless overload.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_GetStream>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("GetStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Keep this lookup identical to the one in add so that both resolve the same method.
        // Otherwise the hook being removed is looked up on a different target.
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_GetStream>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("GetStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Net.Sockets.TcpSocket self);

    /// <summary>
    /// Fields on self hold their default values until orig has run the constructor, so read them
    /// only after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.Terraria.Net.Sockets.TcpSocket.orig_ctor orig, global::Terraria.Net.Sockets.TcpSocket self);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty Type array selects only the parameterless constructor,
        // which keeps this hook separate from the TcpClient overload below.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_ctor>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_ctor>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_TcpClient(global::Terraria.Net.Sockets.TcpSocket self, TcpClient tcpClient);

    /// <summary>
    /// tcpClient reaches the original constructor only through orig, so a hook can substitute a
    /// different client before making that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_TcpClient(
      On.Terraria.Net.Sockets.TcpSocket.orig_ctor_TcpClient orig,
      global::Terraria.Net.Sockets.TcpSocket self,
      TcpClient tcpClient);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ctor_TcpClient ctor_TcpClient
    {
      add
      {
        // The one-element Type array selects the constructor that takes a TcpClient. If that
        // parameter list changes, this lookup returns null.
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
    /// Close has no parameters or result, so a hook can only run code before or after orig, or skip
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_Close(global::Terraria.Net.Sockets.TcpSocket self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_Close(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_Close orig,
      global::Terraria.Net.Sockets.TcpSocket self);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close Terraria_Net_Sockets_ISocket_Close
    {
      add
      {
        // The lookup uses the full interface-qualified name because TcpSocket implements
        // ISocket.Close explicitly, and C# stores an explicit implementation under that qualified
        // name as a private method. Searching for plain "Close" would match nothing, and GetMethod
        // would return null.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// A hook that returns without calling orig decides the connection state on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Terraria_Net_Sockets_ISocket_IsConnected(global::Terraria.Net.Sockets.TcpSocket self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Terraria_Net_Sockets_ISocket_IsConnected(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_IsConnected orig,
      global::Terraria.Net.Sockets.TcpSocket self);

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
    /// The RemoteAddress given to orig is the one the original connects with, so a hook can
    /// redirect the connection by passing a different address.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_Connect(
      global::Terraria.Net.Sockets.TcpSocket self,
      RemoteAddress address);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_Connect(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_Connect orig,
      global::Terraria.Net.Sockets.TcpSocket self,
      RemoteAddress address);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect Terraria_Net_Sockets_ISocket_Connect
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (RemoteAddress)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (RemoteAddress)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// ReadCallback and SendCallback receive the IAsyncResult of an asynchronous operation. A hook
    /// that skips orig leaves that result unprocessed by the original code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadCallback(global::Terraria.Net.Sockets.TcpSocket self, IAsyncResult result);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadCallback(
      On.Terraria.Net.Sockets.TcpSocket.orig_ReadCallback orig,
      global::Terraria.Net.Sockets.TcpSocket self,
      IAsyncResult result);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ReadCallback ReadCallback
    {
      add
      {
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendCallback(global::Terraria.Net.Sockets.TcpSocket self, IAsyncResult result);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendCallback(
      On.Terraria.Net.Sockets.TcpSocket.orig_SendCallback orig,
      global::Terraria.Net.Sockets.TcpSocket self,
      IAsyncResult result);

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
    /// data, offset and size are handed to the original send only through orig. A hook that alters
    /// them should keep offset plus size within data's length. For example, offset 4 with size 10
    /// needs at least 14 bytes in data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncSend(
      global::Terraria.Net.Sockets.TcpSocket self,
      byte[] data,
      int offset,
      int size,
      SocketSendCallback callback,
      object state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncSend(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_AsyncSend orig,
      global::Terraria.Net.Sockets.TcpSocket self,
      byte[] data,
      int offset,
      int size,
      SocketSendCallback callback,
      object state);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend Terraria_Net_Sockets_ISocket_AsyncSend
    {
      add
      {
        // The five types must appear in the exact parameter order: buffer, offset, size, callback,
        // state. A different order or count matches no method.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (byte[]),
          typeof (int),
          typeof (int),
          typeof (SocketSendCallback),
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
          typeof (SocketSendCallback),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The same range rule as AsyncSend applies here. The receive callback and its state object
    /// reach the original only through orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncReceive(
      global::Terraria.Net.Sockets.TcpSocket self,
      byte[] data,
      int offset,
      int size,
      SocketReceiveCallback callback,
      object state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncReceive(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_AsyncReceive orig,
      global::Terraria.Net.Sockets.TcpSocket self,
      byte[] data,
      int offset,
      int size,
      SocketReceiveCallback callback,
      object state);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive Terraria_Net_Sockets_ISocket_AsyncReceive
    {
      add
      {
        // This lookup differs from the AsyncSend one only in its fourth type,
        // SocketReceiveCallback, which is what keeps the two hooks on separate methods.
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
        {
          typeof (byte[]),
          typeof (int),
          typeof (int),
          typeof (SocketReceiveCallback),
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
          typeof (SocketReceiveCallback),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// As with IsConnected, the hook's return value is what the caller sees, whether or not orig
    /// was called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Terraria_Net_Sockets_ISocket_IsDataAvailable(
      global::Terraria.Net.Sockets.TcpSocket self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Terraria_Net_Sockets_ISocket_IsDataAvailable(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_IsDataAvailable orig,
      global::Terraria.Net.Sockets.TcpSocket self);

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

    /// <summary>
    /// A hook may return its own RemoteAddress in place of orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate RemoteAddress orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress(
      global::Terraria.Net.Sockets.TcpSocket self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate RemoteAddress hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress orig,
      global::Terraria.Net.Sockets.TcpSocket self);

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
    /// The bool result comes from orig unless the hook returns its own value. The accept callback
    /// reaches the original only through orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Terraria_Net_Sockets_ISocket_StartListening(
      global::Terraria.Net.Sockets.TcpSocket self,
      SocketConnectionAccepted callback);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Terraria_Net_Sockets_ISocket_StartListening(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_StartListening orig,
      global::Terraria.Net.Sockets.TcpSocket self,
      SocketConnectionAccepted callback);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening Terraria_Net_Sockets_ISocket_StartListening
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (SocketConnectionAccepted)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (SocketConnectionAccepted)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Skipping orig here leaves the original stop logic unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Terraria_Net_Sockets_ISocket_StopListening(
      global::Terraria.Net.Sockets.TcpSocket self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Terraria_Net_Sockets_ISocket_StopListening(
      On.Terraria.Net.Sockets.TcpSocket.orig_Terraria_Net_Sockets_ISocket_StopListening orig,
      global::Terraria.Net.Sockets.TcpSocket self);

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
    /// ListenLoop takes no arguments, so a hook wraps the whole loop. Code placed after the orig
    /// call runs only once orig has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ListenLoop(global::Terraria.Net.Sockets.TcpSocket self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ListenLoop(
      On.Terraria.Net.Sockets.TcpSocket.orig_ListenLoop orig,
      global::Terraria.Net.Sockets.TcpSocket self);

    public static event On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop ListenLoop
    {
      add
      {
        HookEndpointManager.Add<On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop>((MethodBase) typeof (global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
