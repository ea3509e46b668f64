/*
 * Declares paired delegate types for methods and constructors of Terraria's socket types and of
 * TileObjectData. Each orig_ delegate matches one method's own signature, and takes the instance
 * first as self when the method is not static. The matching hook_ delegate takes that same
 * parameter list, preceded by an orig_ delegate. A handler written against a hook_ type is
 * therefore given both a way to run the underlying method and all of its arguments. It decides
 * whether to call orig, when to call it, with which values, and what to return. Each delegate is
 * public but hidden from editor completion through EditorBrowsableState.Never.
 */
namespace On.Terraria.Net.Sockets {
    public static partial class SocketReceiveCallback {
        /// <summary>
        /// SocketReceiveCallback is itself a delegate type, so it has the usual BeginInvoke,
        /// EndInvoke and Invoke members, and this delegate mirrors BeginInvoke. The callback
        /// instance comes first as self. Next come the two values the callback carries, state and
        /// size. Last come the AsyncCallback and the state object of the .NET asynchronous delegate
        /// pattern. The IAsyncResult returned here is the kind of token that orig_EndInvoke
        /// accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Net.Sockets.SocketReceiveCallback self, object state, int size, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A handler of this type must return an IAsyncResult on every path. Returning the value
        /// that orig gives back keeps BeginInvoke and EndInvoke working on the same token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(SocketReceiveCallback.orig_BeginInvoke orig, global::Terraria.Net.Sockets.SocketReceiveCallback self, object state, int size, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns void, matching Invoke's void result. Its only input besides self is
        /// the IAsyncResult produced by BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Net.Sockets.SocketReceiveCallback self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(SocketReceiveCallback.orig_EndInvoke orig, global::Terraria.Net.Sockets.SocketReceiveCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke takes (state, size), the same pair that TcpSocket's AsyncReceive callback
        /// parameter is typed to deliver further down. Hooking it therefore intercepts receive
        /// notifications at the callback type rather than at a single socket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Net.Sockets.SocketReceiveCallback self, object state, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(SocketReceiveCallback.orig_Invoke orig, global::Terraria.Net.Sockets.SocketReceiveCallback self, object state, int size);
        /// <summary>
        /// This is the constructor shape of a delegate type: a target object and a native-sized
        /// method pointer held as nint. The self instance already exists when the constructor runs,
        /// which is why this delegate returns void instead of a new SocketReceiveCallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.Sockets.SocketReceiveCallback self, object @object, nint method);
        /// <summary>
        /// A handler here sees the target and the method pointer before the callback is set up.
        /// Passing both to orig unchanged keeps the delegate bound exactly as its creator asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SocketReceiveCallback.orig_ctor orig, global::Terraria.Net.Sockets.SocketReceiveCallback self, object @object, nint method);
    }
    public static partial class SocketSendCallback {
        /// <summary>
        /// SocketSendCallback mirrors the receive callback without the size argument. BeginInvoke
        /// takes only state, plus the AsyncCallback and object of the asynchronous pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Net.Sockets.SocketSendCallback self, object state, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(SocketSendCallback.orig_BeginInvoke orig, global::Terraria.Net.Sockets.SocketSendCallback self, object state, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke again takes just self and the IAsyncResult that BeginInvoke returned, with no
        /// result value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Net.Sockets.SocketSendCallback self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(SocketSendCallback.orig_EndInvoke orig, global::Terraria.Net.Sockets.SocketSendCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke receives state alone, which matches the SocketSendCallback argument that
        /// TcpSocket's AsyncSend accepts below. Unlike the receive side, there is no size for a
        /// handler to inspect or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Net.Sockets.SocketSendCallback self, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(SocketSendCallback.orig_Invoke orig, global::Terraria.Net.Sockets.SocketSendCallback self, object state);
        /// <summary>
        /// This is the same constructor shape as SocketReceiveCallback's: a target object and an
        /// nint method pointer, applied to an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.Sockets.SocketSendCallback self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SocketSendCallback.orig_ctor orig, global::Terraria.Net.Sockets.SocketSendCallback self, object @object, nint method);
    }
    public static partial class TcpSocket {
        /// <summary>
        /// The TcpSocket delegates start here. GetStream returns Terraria's DebugNetworkStream, so
        /// whatever a hook_GetStream handler returns is the stream its caller receives. Returning
        /// orig(self) keeps the socket's own stream in use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.Sockets.DebugNetworkStream orig_GetStream(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.Sockets.DebugNetworkStream hook_GetStream(TcpSocket.orig_GetStream orig, global::Terraria.Net.Sockets.TcpSocket self);
        /// <summary>
        /// ListenLoop takes nothing beyond self and returns nothing. A handler can therefore only
        /// run code around the call to orig, or in place of it; it has no arguments or result to
        /// adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListenLoop(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListenLoop(TcpSocket.orig_ListenLoop orig, global::Terraria.Net.Sockets.TcpSocket self);
        /// <summary>
        /// ReadCallback and SendCallback each take self plus an IAsyncResult, the same parameter
        /// list as System.AsyncCallback. This is the shape used to complete asynchronous
        /// operations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadCallback(global::Terraria.Net.Sockets.TcpSocket self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadCallback(TcpSocket.orig_ReadCallback orig, global::Terraria.Net.Sockets.TcpSocket self, global::System.IAsyncResult result);
        /// <summary>
        /// A SendCallback handler receives the completed operation's IAsyncResult. If it does not
        /// pass that token on to orig, the socket's own completion code does not receive it through
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendCallback(global::Terraria.Net.Sockets.TcpSocket self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendCallback(TcpSocket.orig_SendCallback orig, global::Terraria.Net.Sockets.TcpSocket self, global::System.IAsyncResult result);
        /// <summary>
        /// AsyncReceive takes a byte buffer, an offset and a size, then the SocketReceiveCallback
        /// declared at the top of this file, then a state object. That callback's Invoke takes a
        /// state and an int size. The long name spells out Terraria.Net.Sockets.ISocket with
        /// underscores before the member name. The same pattern names every ISocket member that
        /// follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncReceive(global::Terraria.Net.Sockets.TcpSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncReceive(TcpSocket.orig_Terraria_Net_Sockets_ISocket_AsyncReceive orig, global::Terraria.Net.Sockets.TcpSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
        /// <summary>
        /// AsyncSend has the same buffer, offset, size and state layout as AsyncReceive. It takes a
        /// SocketSendCallback instead, whose Invoke receives state alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncSend(global::Terraria.Net.Sockets.TcpSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncSend(TcpSocket.orig_Terraria_Net_Sockets_ISocket_AsyncSend orig, global::Terraria.Net.Sockets.TcpSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state);
        /// <summary>
        /// Close takes only self and returns void, so a handler can only run code before or after
        /// orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_Close(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_Close(TcpSocket.orig_Terraria_Net_Sockets_ISocket_Close orig, global::Terraria.Net.Sockets.TcpSocket self);
        /// <summary>
        /// Connect takes a Terraria.Net.RemoteAddress. A handler may forward the address it was
        /// given or pass a different RemoteAddress to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_Connect(global::Terraria.Net.Sockets.TcpSocket self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_Connect(TcpSocket.orig_Terraria_Net_Sockets_ISocket_Connect orig, global::Terraria.Net.Sockets.TcpSocket self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// GetRemoteAddress returns a RemoteAddress, and the handler's return value is what the
        /// caller of the hooked method gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.RemoteAddress orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.RemoteAddress hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress(TcpSocket.orig_Terraria_Net_Sockets_ISocket_GetRemoteAddress orig, global::Terraria.Net.Sockets.TcpSocket self);
        /// <summary>
        /// IsConnected and IsDataAvailable both return bool from self alone. Returning orig(self)
        /// keeps the socket's own answer, while any other value replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_IsConnected(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_IsConnected(TcpSocket.orig_Terraria_Net_Sockets_ISocket_IsConnected orig, global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_IsDataAvailable(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_IsDataAvailable(TcpSocket.orig_Terraria_Net_Sockets_ISocket_IsDataAvailable orig, global::Terraria.Net.Sockets.TcpSocket self);
        /// <summary>
        /// StartListening takes a SocketConnectionAccepted callback and reports success as a bool.
        /// A handler can wrap the callback before passing it to orig, or change the returned flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Terraria_Net_Sockets_ISocket_StartListening(global::Terraria.Net.Sockets.TcpSocket self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Terraria_Net_Sockets_ISocket_StartListening(TcpSocket.orig_Terraria_Net_Sockets_ISocket_StartListening orig, global::Terraria.Net.Sockets.TcpSocket self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
        /// <summary>
        /// StopListening takes only self and returns void, the counterpart of StartListening above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_StopListening(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_StopListening(TcpSocket.orig_Terraria_Net_Sockets_ISocket_StopListening orig, global::Terraria.Net.Sockets.TcpSocket self);
        /// <summary>
        /// There are two TcpSocket constructor delegates: this parameterless one, and
        /// ctor_TcpClient below, which takes a System.Net.Sockets.TcpClient. The suffix is needed
        /// because two nested delegate types in one class cannot share the name orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.Sockets.TcpSocket self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TcpSocket.orig_ctor orig, global::Terraria.Net.Sockets.TcpSocket self);
        /// <summary>
        /// The TcpClient passed here is the only argument besides the already allocated self. A
        /// handler sees it before orig stores or uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TcpClient(global::Terraria.Net.Sockets.TcpSocket self, global::System.Net.Sockets.TcpClient tcpClient);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TcpClient(TcpSocket.orig_ctor_TcpClient orig, global::Terraria.Net.Sockets.TcpSocket self, global::System.Net.Sockets.TcpClient tcpClient);
    }
}
namespace On.Terraria.ObjectData {
    public static partial class TileObjectData {
        /// <summary>
        /// In TileObjectData, instance methods such as ApplyNaturalObjectRules and Calculate take
        /// the TileObjectData as self. Static ones such as CallPostPlacementPlayerHook, the
        /// CheckLavaDeath pair and Initialize have no self, and their orig takes only the method's
        /// own parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyNaturalObjectRules(global::Terraria.ObjectData.TileObjectData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyNaturalObjectRules(TileObjectData.orig_ApplyNaturalObjectRules orig, global::Terraria.ObjectData.TileObjectData self);
        /// <summary>
        /// Calculate takes only self and returns void, so its effect can only be on state, and a
        /// handler can run code around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Calculate(global::Terraria.ObjectData.TileObjectData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Calculate(TileObjectData.orig_Calculate orig, global::Terraria.ObjectData.TileObjectData self);
        /// <summary>
        /// CalculatePlacementStyle takes three ints after self and returns an int. A handler may
        /// call orig with different style, alternate or random values, or return its own int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculatePlacementStyle(global::Terraria.ObjectData.TileObjectData self, int style, int alternate, int random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalculatePlacementStyle(TileObjectData.orig_CalculatePlacementStyle orig, global::Terraria.ObjectData.TileObjectData self, int style, int alternate, int random);
        /// <summary>
        /// CallPostPlacementPlayerHook is static. It takes tile coordinates, type, style, direction
        /// and alternate as ints, then a Terraria.TileObject, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CallPostPlacementPlayerHook(int tileX, int tileY, int type, int style, int dir, int alternate, global::Terraria.TileObject data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CallPostPlacementPlayerHook(TileObjectData.orig_CallPostPlacementPlayerHook orig, int tileX, int tileY, int type, int style, int dir, int alternate, global::Terraria.TileObject data);
        /// <summary>
        /// Overloads get suffixes built from their parameter types, because nested delegate names
        /// must be unique. CheckLavaDeath_ITile takes one ITile, and CheckLavaDeath_int_int takes
        /// two ints, type and style. The same scheme names the CheckWaterDeath, GetTileData,
        /// LiquidPlace, FullCopyFrom and addSubTile pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLavaDeath_ITile(global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLavaDeath_ITile(TileObjectData.orig_CheckLavaDeath_ITile orig, global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLavaDeath_int_int(int type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLavaDeath_int_int(TileObjectData.orig_CheckLavaDeath_int_int orig, int type, int style);
        /// <summary>
        /// CheckLiquidPlacement takes both kinds of input the overloads around it split apart: a
        /// type and style as ints, and an ITile to check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLiquidPlacement(int type, int style, global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLiquidPlacement(TileObjectData.orig_CheckLiquidPlacement orig, int type, int style, global::Terraria.ITile checkTile);
        /// <summary>
        /// The CheckWaterDeath pair uses the same split as CheckLavaDeath: one overload takes an
        /// ITile, the other takes type and style, and both return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckWaterDeath_ITile(global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckWaterDeath_ITile(TileObjectData.orig_CheckWaterDeath_ITile orig, global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckWaterDeath_int_int(int type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckWaterDeath_int_int(TileObjectData.orig_CheckWaterDeath_int_int orig, int type, int style);
        /// <summary>
        /// CopyFrom takes a destination self and a source copy, so a handler sees both
        /// TileObjectData instances before orig runs. FullCopyFrom_TileObjectData below has the
        /// same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::Terraria.ObjectData.TileObjectData self, global::Terraria.ObjectData.TileObjectData copy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(TileObjectData.orig_CopyFrom orig, global::Terraria.ObjectData.TileObjectData self, global::Terraria.ObjectData.TileObjectData copy);
        /// <summary>
        /// CustomPlace is static and answers a bool from a type and style alone, with no tile or
        /// instance involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CustomPlace(int type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CustomPlace(TileObjectData.orig_CustomPlace orig, int type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullCopyFrom_TileObjectData(global::Terraria.ObjectData.TileObjectData self, global::Terraria.ObjectData.TileObjectData copy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullCopyFrom_TileObjectData(TileObjectData.orig_FullCopyFrom_TileObjectData orig, global::Terraria.ObjectData.TileObjectData self, global::Terraria.ObjectData.TileObjectData copy);
        /// <summary>
        /// FullCopyFrom_ushort takes a tile type as a ushort instead of a source instance. Its
        /// suffix records that parameter type, which separates it from the TileObjectData overload
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullCopyFrom_ushort(global::Terraria.ObjectData.TileObjectData self, ushort tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullCopyFrom_ushort(TileObjectData.orig_FullCopyFrom_ushort orig, global::Terraria.ObjectData.TileObjectData self, ushort tileType);
        /// <summary>
        /// The three GetStyle_ delegates share one static shape: an ITile plus the current
        /// TileObjectData, returning a TileObjectData. Whatever a handler returns is what the
        /// hooked call yields, so returning orig's result keeps the original selection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_GetStyle_Detritus(global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData current);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_GetStyle_Detritus(TileObjectData.orig_GetStyle_Detritus orig, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData current);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_GetStyle_SmallPiles(global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData current);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_GetStyle_SmallPiles(TileObjectData.orig_GetStyle_SmallPiles orig, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData current);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_GetStyle_Stalactite(global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData current);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_GetStyle_Stalactite(TileObjectData.orig_GetStyle_Stalactite orig, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData current);
        /// <summary>
        /// GetTileData has two static forms. This one works from an ITile; the int_int_int form
        /// below works from type, style and alternate. Both return a TileObjectData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_GetTileData_ITile(global::Terraria.ITile getTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_GetTileData_ITile(TileObjectData.orig_GetTileData_ITile orig, global::Terraria.ITile getTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_GetTileData_int_int_int(int type, int style, int alternate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_GetTileData_int_int_int(TileObjectData.orig_GetTileData_int_int_int orig, int type, int style, int alternate);
        /// <summary>
        /// Initialize is static and parameterless, so hook_Initialize receives only orig. The
        /// handler chooses whether that initialization runs, and whether its own code comes before
        /// or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(TileObjectData.orig_Initialize orig);
        /// <summary>
        /// LiquidPlace has an instance form, with self and an ITile, and a static form taking an
        /// int type and an ITile. The suffixes _ITile and _int_ITile record that difference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LiquidPlace_ITile(global::Terraria.ObjectData.TileObjectData self, global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LiquidPlace_ITile(TileObjectData.orig_LiquidPlace_ITile orig, global::Terraria.ObjectData.TileObjectData self, global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LiquidPlace_int_ITile(int type, global::Terraria.ITile checkTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LiquidPlace_int_ITile(TileObjectData.orig_LiquidPlace_int_ITile orig, int type, global::Terraria.ITile checkTile);
        /// <summary>
        /// LockWrites and WriteCheck below both take only self and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockWrites(global::Terraria.ObjectData.TileObjectData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockWrites(TileObjectData.orig_LockWrites orig, global::Terraria.ObjectData.TileObjectData self);
        /// <summary>
        /// OriginToTopLeft passes baseCoords by ref, so a handler must forward it with ref when
        /// calling orig. Whatever Point16 is left in it when the handler returns is what the caller
        /// sees, whether orig or the handler wrote it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OriginToTopLeft(int type, int style, ref global::Terraria.DataStructures.Point16 baseCoords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OriginToTopLeft(TileObjectData.orig_OriginToTopLeft orig, int type, int style, ref global::Terraria.DataStructures.Point16 baseCoords);
        /// <summary>
        /// PlatformFrameWidth is static, takes no arguments and returns an int, so a handler can
        /// only pass orig's value on or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlatformFrameWidth();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PlatformFrameWidth(TileObjectData.orig_PlatformFrameWidth orig);
        /// <summary>
        /// SetupBaseObject takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupBaseObject(global::Terraria.ObjectData.TileObjectData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupBaseObject(TileObjectData.orig_SetupBaseObject orig, global::Terraria.ObjectData.TileObjectData self);
        /// <summary>
        /// SyncObjectPlacement is static and returns void. It takes the same coordinate, type,
        /// style and direction ints that lead CallPostPlacementPlayerHook's parameters, without
        /// alternate or a TileObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncObjectPlacement(int tileX, int tileY, int type, int style, int dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncObjectPlacement(TileObjectData.orig_SyncObjectPlacement orig, int tileX, int tileY, int type, int style, int dir);
        /// <summary>
        /// TryGetTileBounds has an out Rectangle. C# requires a handler to assign bounds on every
        /// path before returning. A handler that skips orig must set it itself, for example to
        /// default(Rectangle), alongside its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetTileBounds(int x, int y, out global::Microsoft.Xna.Framework.Rectangle bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTileBounds(TileObjectData.orig_TryGetTileBounds orig, int x, int y, out global::Microsoft.Xna.Framework.Rectangle bounds);
        /// <summary>
        /// WriteCheck takes only self, like LockWrites above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteCheck(global::Terraria.ObjectData.TileObjectData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteCheck(TileObjectData.orig_WriteCheck orig, global::Terraria.ObjectData.TileObjectData self);
        /// <summary>
        /// The add* delegates from here on are all static and return void. addAlternate takes a
        /// single baseStyle int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addAlternate(int baseStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addAlternate(TileObjectData.orig_addAlternate orig, int baseStyle);
        /// <summary>
        /// addBaseTile hands back a TileObjectData through an out parameter. As with
        /// TryGetTileBounds, a handler must assign baseTile before returning, either by calling
        /// orig with out or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addBaseTile(out global::Terraria.ObjectData.TileObjectData baseTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addBaseTile(TileObjectData.orig_addBaseTile orig, out global::Terraria.ObjectData.TileObjectData baseTile);
        /// <summary>
        /// addSubTileRange takes a startStyle and a styleCount. The addSubTile overloads below take
        /// an int[] or a single int, and the int[] one is named _Int32Array after the runtime name
        /// of int, System.Int32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addSubTileRange(int startStyle, int styleCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addSubTileRange(TileObjectData.orig_addSubTileRange orig, int startStyle, int styleCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addSubTile_Int32Array(int[] styles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addSubTile_Int32Array(TileObjectData.orig_addSubTile_Int32Array orig, int[] styles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addSubTile_int(int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addSubTile_int(TileObjectData.orig_addSubTile_int orig, int style);
        /// <summary>
        /// addTile takes the tile type as an int, unlike FullCopyFrom_ushort above, which takes a
        /// ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addTile(int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addTile(TileObjectData.orig_addTile orig, int tileType);
        /// <summary>
        /// This constructor takes a copyFrom TileObjectData besides the allocated self. It has no
        /// suffix because it is the only TileObjectData constructor with a delegate pair here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ObjectData.TileObjectData self, global::Terraria.ObjectData.TileObjectData copyFrom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TileObjectData.orig_ctor orig, global::Terraria.ObjectData.TileObjectData self, global::Terraria.ObjectData.TileObjectData copyFrom);
        /// <summary>
        /// The three isValid*Anchor delegates share one instance shape: self plus an int type,
        /// returning bool. A handler can therefore widen or narrow the accepted types by returning
        /// something other than orig(self, type).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidAlternateAnchor(global::Terraria.ObjectData.TileObjectData self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidAlternateAnchor(TileObjectData.orig_isValidAlternateAnchor orig, global::Terraria.ObjectData.TileObjectData self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidTileAnchor(global::Terraria.ObjectData.TileObjectData self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidTileAnchor(TileObjectData.orig_isValidTileAnchor orig, global::Terraria.ObjectData.TileObjectData self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidWallAnchor(global::Terraria.ObjectData.TileObjectData self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidWallAnchor(TileObjectData.orig_isValidWallAnchor orig, global::Terraria.ObjectData.TileObjectData self, int type);
    }
}
