/*
 * Lets callers rewrite the IL of single members of Terraria's TcpSocket by subscribing an
 * ILContext.Manipulator to a static event here. Each event's add accessor finds one constructor or
 * instance method on global::Terraria.Net.Sockets.TcpSocket by reflection, using its exact name
 * and parameter types, and passes it with the handler to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and hands both to Unmodify. The generic argument is the
 * matching delegate type from the On namespace, so each IL event is keyed to that member's hook
 * type. The class holds no fields, so any record of a registration is kept by HookEndpointManager.
 */
using System;
using System.Net.Sockets;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Net.Sockets;

/// <summary>
/// Static so the events can be subscribed without an instance; each event addresses one member of
/// the socket type, not one socket object.
/// </summary>
public static class TcpSocket
{
    /// <summary>
    /// Targets the parameterless instance GetStream; the empty Type array rules out any overload
    /// that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? GetStream
    {
        // The binding flags include NonPublic, so GetStream is found whether or not it is public.
        // They leave out Static, so a static method of that name would not match.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_GetStream>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("GetStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Repeats the add lookup exactly; if the name, flags or parameter list here drift from the
        // add side, removal would address a different member than the one that was modified.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_GetStream>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("GetStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Named ctor and paired with hook_ctor, this event addresses the parameterless constructor
    /// rather than a method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // GetConstructor with an empty Type array picks the constructor that takes no parameters,
        // which leaves the TcpClient overload to the next event.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ctor>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ctor>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Addresses the constructor that takes a TcpClient, which the name suffix tells apart from the
    /// parameterless one above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor_TcpClient
    {
        // The one-element array selects the overload with a single System.Net.Sockets.TcpClient
        // parameter, the type imported by the using directive; a constructor with extra parameters
        // would not match.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ctor_TcpClient>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(TcpClient)
        }, null), value);
        // Unmodify gets the same TcpClient signature as the add side, so the handler is detached
        // from the same constructor it was attached to.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ctor_TcpClient>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(TcpClient)
        }, null), value);
    }
    /// <summary>
    /// The string names the method by its interface-qualified name, which is the form under which
    /// C# explicit implementations of ISocket members can be reached by reflection. Every event
    /// here whose name starts with Terraria_Net_Sockets_ISocket_ uses this form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_Close
    {
        // NonPublic matters for these members because explicit interface implementations are
        // private, so a lookup with only Public would find nothing.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// IsConnected is parameterless like Close, so it is selected by the empty Type array under its
    /// qualified name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_IsConnected
    {
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Connect is matched by a single RemoteAddress parameter from the Terraria.Net namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_Connect
    {
        // RemoteAddress is written with global:: because this class sits in
        // IL.Terraria.Net.Sockets. A bare Terraria would first resolve to IL.Terraria during name
        // lookup and name a type that does not exist there.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Net.RemoteAddress)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Net.RemoteAddress)
        }, null), value);
    }
    /// <summary>
    /// Targets ReadCallback by its one IAsyncResult parameter, the parameter shape of a completion
    /// callback in the .NET Begin/End asynchronous pattern.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ReadCallback
    {
        // Like GetStream, ReadCallback has no interface prefix, so it is looked up by its plain
        // name as an ordinary instance method.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(IAsyncResult)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(IAsyncResult)
        }, null), value);
    }
    /// <summary>
    /// Same lookup shape as ReadCallback, with only the method name changed; both callbacks take
    /// one IAsyncResult.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? SendCallback
    {
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_SendCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("SendCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(IAsyncResult)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_SendCallback>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("SendCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(IAsyncResult)
        }, null), value);
    }
    /// <summary>
    /// Matches the five-parameter AsyncSend: a byte array, two ints, a SocketSendCallback and an
    /// object, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_AsyncSend
    {
        // The Type entries follow the parameter order. If the callback and object entries were
        // swapped, the object parameter could accept the callback type but the callback parameter
        // could not accept object, so no method would match.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(byte[]),
            typeof(int),
            typeof(int),
            typeof(global::Terraria.Net.Sockets.SocketSendCallback),
            typeof(object)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(byte[]),
            typeof(int),
            typeof(int),
            typeof(global::Terraria.Net.Sockets.SocketSendCallback),
            typeof(object)
        }, null), value);
    }
    /// <summary>
    /// Mirrors AsyncSend except that the fourth parameter is SocketReceiveCallback, so the two
    /// events differ by both member name and delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_AsyncReceive
    {
        // The arrays in add and remove must both keep SocketReceiveCallback in fourth place, or
        // the two accessors would stop agreeing on the target.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(byte[]),
            typeof(int),
            typeof(int),
            typeof(global::Terraria.Net.Sockets.SocketReceiveCallback),
            typeof(object)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(byte[]),
            typeof(int),
            typeof(int),
            typeof(global::Terraria.Net.Sockets.SocketReceiveCallback),
            typeof(object)
        }, null), value);
    }
    /// <summary>
    /// IsDataAvailable takes no parameters, so the empty Type array selects it under its
    /// interface-qualified name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_IsDataAvailable
    {
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// GetRemoteAddress is also parameterless and reached the same way as IsDataAvailable.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_GetRemoteAddress
    {
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// StartListening is matched by one SocketConnectionAccepted parameter, a delegate type from
    /// Terraria.Net.Sockets written with global:: for the same namespace reason as Connect.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_StartListening
    {
        // The parameter array has a single entry, so an overload of StartListening with any
        // further parameters would not be selected.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)
        }, null), value);
    }
    /// <summary>
    /// StopListening is parameterless, the counterpart of StartListening, and is found under its
    /// qualified name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Terraria_Net_Sockets_ISocket_StopListening
    {
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// ListenLoop has no interface prefix, so, like GetStream and the two callbacks, it is found by
    /// its plain name as an instance method of TcpSocket.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ListenLoop
    {
        // Each add and remove accessor in the class, this one included, rebuilds the MethodInfo
        // instead of caching it, so every subscribe or unsubscribe costs one reflection lookup.
        add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.TcpSocket.hook_ListenLoop>(typeof(global::Terraria.Net.Sockets.TcpSocket).GetMethod("ListenLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
}
