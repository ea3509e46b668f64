/*
 * Declares interception delegates for the network manager and its nested BroadcastCondition
 * delegate type. Each member covered here gets an orig_ delegate that matches its parameters, with
 * the instance first as self unless the member is static. It also gets a hook_ delegate that takes
 * that orig_ delegate followed by the same parameters. A handler built on hook_ sees the arguments
 * before the wrapped method runs and may call orig with them, call it with changed ones, or not
 * call it. Every unprefixed method pair except cctor and ctor has an mfwh_ twin with identical
 * parameters.
 */
namespace On.Terraria.Net;

public static class NetManager
{
    /// <summary>
    /// BroadcastCondition is hooked through the members every C# delegate type has: Invoke,
    /// BeginInvoke, EndInvoke and the (object, nint) constructor. Their shapes show that a
    /// condition takes an int clientIndex and returns bool, and that is the value the Broadcast
    /// overload below accepts as conditionToBroadcast.
    /// </summary>
    public static class BroadcastCondition
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields the condition's
        /// bool. The hook must also return bool, so a handler that skips orig has to decide that
        /// value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Terraria.Net.NetManager.BroadcastCondition self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Net.NetManager.BroadcastCondition self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke is the synchronous call: given a client index it returns the condition's bool for
        /// that client. Hooking it wraps direct invocations of a BroadcastCondition rather than the
        /// asynchronous pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex);
        /// <summary>
        /// The delegate constructor receives the target object and a native-sized method pointer as
        /// nint. A handler that alters either before calling orig changes what the resulting
        /// BroadcastCondition instance is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.NetManager.BroadcastCondition self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetManager.BroadcastCondition self, object @object, nint method);
    }
    /// <summary>
    /// BroadcastOrLoopback takes only a packet and no recipient, so a hook here sees each packet
    /// handed to it before the wrapped method acts on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BroadcastOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BroadcastOrLoopback(orig_BroadcastOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// Broadcast has two overloads, and nested types in one class cannot share a name, so each
    /// delegate name spells out its parameter types. This overload adds a BroadcastCondition and an
    /// ignoreClient index after the packet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Broadcast_NetPacket_BroadcastCondition_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Broadcast_NetPacket_BroadcastCondition_int(orig_Broadcast_NetPacket_BroadcastCondition_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);
    /// <summary>
    /// The shorter Broadcast overload takes only the packet and ignoreClient. It is a separate
    /// method with its own delegate types, so it needs its own handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Broadcast_NetPacket_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Broadcast_NetPacket_int(orig_Broadcast_NetPacket_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);
    /// <summary>
    /// EmptyCallback has no self parameter, so it is static. Its single object state argument
    /// matches the shape of System.Threading.WaitCallback, and hook_EmptyCallback likewise takes
    /// only orig and state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EmptyCallback(object state);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EmptyCallback(orig_EmptyCallback orig, object state);
    /// <summary>
    /// Read has two overloads, told apart by their suffixes. This one takes a BinaryReader, a
    /// userId and a readLength; the other adds an addToDiagnostics flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Read_BinaryReader_int_int(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Read_BinaryReader_int_int(orig_Read_BinaryReader_int_int orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);
    /// <summary>
    /// Because the hook receives addToDiagnostics as well, a handler can pass orig a different flag
    /// than the caller gave, or a different reader, userId or readLength.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Read_BinaryReader_int_int_bool(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Read_BinaryReader_int_int_bool(orig_Read_BinaryReader_int_int_bool orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);
    /// <summary>
    /// SendData is the only method here that takes an ISocket as well as a packet, with the socket
    /// first. Substituting either argument before calling orig changes what orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendData(global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendData(orig_SendData orig, global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// SendToClient takes a packet and a playerId. It shares that shape with
    /// SendToClientOrLoopback, but the two delegate types are distinct, so a handler written for
    /// one cannot be attached to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToClient(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToClient(orig_SendToClient orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    /// <summary>
    /// The loopback variant keeps the same packet-then-playerId order, so a handler can forward its
    /// arguments to orig unchanged or redirect the packet by passing a different playerId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToClientOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToClientOrLoopback(orig_SendToClientOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    /// <summary>
    /// SendToSelf, SendToServer, SendToServerOrBroadcast and SendToServerOrLoopback each take a
    /// packet alone. These four pairs differ only in which method they wrap.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToSelf(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToSelf(orig_SendToSelf orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// A SendToServer handler receives just the instance and the packet, so a packet replaced
    /// before orig is called is the one the wrapped method receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToServer(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToServer(orig_SendToServer orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// SendToServerOrBroadcast has the same two-parameter shape as SendToServer and needs its own
    /// hook, since its delegate types are separate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToServerOrBroadcast(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToServerOrBroadcast(orig_SendToServerOrBroadcast orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// SendToServerOrLoopback completes the packet-only group. Like the others, it returns nothing,
    /// so a handler can only affect it through the packet it passes or by not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToServerOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToServerOrLoopback(orig_SendToServerOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// The static constructor has neither self nor arguments, so hook_cctor receives only orig. If
    /// a handler does not call it, the body of the static constructor does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The parameterless instance constructor. self is the object being built, so fields assigned
    /// by the constructor body are set only after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Net.NetManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetManager self);
    /// <summary>
    /// The mfwh_ delegates start here and mirror the methods above with identical parameter lists.
    /// They are distinct types, so a hook_SendToServer handler cannot be used where
    /// hook_mfwh_SendToServer is expected, even though the signatures agree.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_BroadcastOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_BroadcastOrLoopback(orig_mfwh_BroadcastOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// Like its unprefixed counterpart, this Broadcast variant takes the packet, a
    /// BroadcastCondition and ignoreClient. The suffix again separates it from the two-parameter
    /// overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Broadcast_NetPacket_BroadcastCondition_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Broadcast_NetPacket_BroadcastCondition_int(orig_mfwh_Broadcast_NetPacket_BroadcastCondition_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);
    /// <summary>
    /// The shorter mfwh_ Broadcast overload takes the packet and ignoreClient only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Broadcast_NetPacket_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Broadcast_NetPacket_int(orig_mfwh_Broadcast_NetPacket_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);
    /// <summary>
    /// Like EmptyCallback, this variant has no self parameter and is static, taking just the object
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_EmptyCallback(object state);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_EmptyCallback(orig_mfwh_EmptyCallback orig, object state);
    /// <summary>
    /// The Read pair recurs here with the same reader, userId and readLength, and the same split
    /// between the overload with addToDiagnostics and the one without.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Read_BinaryReader_int_int(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Read_BinaryReader_int_int(orig_mfwh_Read_BinaryReader_int_int orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Read_BinaryReader_int_int_bool(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Read_BinaryReader_int_int_bool(orig_mfwh_Read_BinaryReader_int_int_bool orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);
    /// <summary>
    /// The mfwh_ SendData pair keeps the ISocket parameter ahead of the packet, matching SendData
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendData(global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendData(orig_mfwh_SendData orig, global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);
    /// <summary>
    /// The client-directed mfwh_ variants keep playerId after the packet, exactly as SendToClient
    /// and SendToClientOrLoopback do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendToClient(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendToClient(orig_mfwh_SendToClient orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendToClientOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendToClientOrLoopback(orig_mfwh_SendToClientOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);
    /// <summary>
    /// The remaining mfwh_ pairs take a packet alone, matching SendToSelf and the three
    /// SendToServer methods one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendToSelf(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendToSelf(orig_mfwh_SendToSelf orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendToServer(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendToServer(orig_mfwh_SendToServer orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendToServerOrBroadcast(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendToServerOrBroadcast(orig_mfwh_SendToServerOrBroadcast orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendToServerOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendToServerOrLoopback(orig_mfwh_SendToServerOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);
}
