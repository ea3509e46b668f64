/*
 * Lets callers attach and detach MonoMod runtime hooks, through plain C# events, on the static
 * Invoke* dispatch methods of HookEvents.Terraria.Net.NetManager and on the members of its nested
 * event-argument and OriginalMethodDelegate types. Each add accessor resolves one MethodBase by
 * reflection, from a fixed name and an exact parameter-type list, and passes it with the
 * subscriber to HookEndpointManager.Add. The paired remove accessor resolves the same MethodBase
 * and calls HookEndpointManager.Remove. Every hook_ delegate takes the matching orig_ delegate
 * first and then the target's own parameters, so a subscriber chooses whether, and with what
 * arguments, execution continues. No state is kept here.
 */
#pragma warning disable CS0067
#pragma warning disable CS8019

namespace On.HookEvents.Terraria.Net;

/// <summary>
/// Static container that declares only delegate types, events and nested static classes. None of
/// its events has a backing field, so subscribers are never stored in this class: += and -= go
/// straight to HookEndpointManager, and all hook bookkeeping lives there, keyed by the reflected
/// MethodBase.
/// </summary>
public static class NetManager
{
    /// <summary>
    /// Signature a subscriber to InvokeBroadcastOrLoopback must match: orig first, then the sender
    /// NetManager, the OriginalMethodDelegate and the packet, in the same order as the hooked
    /// static method's parameters. Whatever the handler returns is what the hooked method returns,
    /// so it must produce a BroadcastOrLoopbackEventArgs, for example by calling orig.
    /// EditorBrowsable(Never) only hides the type from IDE completion; it stays public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs hook_InvokeBroadcastOrLoopback(orig_InvokeBroadcastOrLoopback orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Handler shape for the conditional broadcast overload. Besides the packet, it receives the
    /// BroadcastCondition and the Int32 ignoreClient, and a handler may pass altered values on to
    /// orig. The order here, with the condition before the integer, has to agree with the type list
    /// the matching event reflects on; otherwise the delegate and the detoured method disagree.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs hook_InvokeBroadcast_NetPacket_BroadcastCondition_Int32(orig_InvokeBroadcast_NetPacket_BroadcastCondition_Int32 orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, global::System.Int32 ignoreClient);

    /// <summary>
    /// Handler shape for the broadcast overload that takes only packet and ignoreClient. Both
    /// broadcast overloads have distinct delegate types, so a lambda written for one cannot be
    /// attached to the other's event; the compiler rejects the mismatch at the += site rather than
    /// at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs hook_InvokeBroadcast_NetPacket_Int32(orig_InvokeBroadcast_NetPacket_Int32 orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::System.Int32 ignoreClient);

    /// <summary>
    /// Unlike every other top-level hook here, the sender is typed object rather than
    /// Terraria.Net.NetManager, and the only payload is an object named state. A handler that needs
    /// a NetManager therefore has to test and cast instanceAsSender itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs hook_InvokeEmptyCallback(orig_InvokeEmptyCallback orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate originalMethod, global::System.Object state);

    /// <summary>
    /// Handler shape for the read overload without a diagnostics flag: BinaryReader reader, Int32
    /// userId and Int32 readLength. The reader object is shared with orig, and BinaryReader reads
    /// advance the underlying stream. Any bytes a handler consumes before calling orig are
    /// therefore no longer there for orig, and readLength is not adjusted for them automatically.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs hook_InvokeRead_BinaryReader_Int32_Int32(orig_InvokeRead_BinaryReader_Int32_Int32 orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength);

    /// <summary>
    /// Same as the three-argument read handler, plus a trailing Boolean addToDiagnostics. The extra
    /// parameter makes this a separate delegate type with a separate target method, so hooking one
    /// read overload has no effect on calls that go through the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs hook_InvokeRead_BinaryReader_Int32_Int32_Boolean(orig_InvokeRead_BinaryReader_Int32_Int32_Boolean orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.Boolean addToDiagnostics);

    /// <summary>
    /// The only handler here that receives an ISocket alongside the packet. Both are forwarded to
    /// orig exactly as the handler passes them, so a handler sees and controls which socket object
    /// the next layer is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs hook_InvokeSendData(orig_InvokeSendData orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Handler shape for sending to one client; playerId is a plain Int32 passed by value. Nothing
    /// in this delegate constrains its range, so a handler that rewrites it before calling orig
    /// must choose a value the lower layers accept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs hook_InvokeSendToClient(orig_InvokeSendToClient orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

    /// <summary>
    /// Parameter list identical to hook_InvokeSendToClient (packet, Int32 playerId), but its return
    /// and orig types are the OrLoopback event-argument types. That keeps the two hooks from being
    /// mixed up even though their arguments line up one to one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs hook_InvokeSendToClientOrLoopback(orig_InvokeSendToClientOrLoopback orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

    /// <summary>
    /// Handler for the send-to-self path; apart from the sender and the OriginalMethodDelegate, the
    /// packet is the only argument, so the packet and whether orig runs at all are the only things
    /// a handler can influence.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs hook_InvokeSendToSelf(orig_InvokeSendToSelf orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Handler for sending to the server: same packet-only argument list as the send-to-self hook,
    /// but it returns SendToServerEventArgs and is attached to a different reflected method,
    /// InvokeSendToServer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs hook_InvokeSendToServer(orig_InvokeSendToServer orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Handler for the server-or-broadcast path, again carrying just the packet after the sender
    /// and the OriginalMethodDelegate. The return type ties it to SendToServerOrBroadcastEventArgs,
    /// so a handler cannot hand back args built for another send path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs hook_InvokeSendToServerOrBroadcast(orig_InvokeSendToServerOrBroadcast orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Handler for the server-or-loopback path. It is the last of the packet-only send hooks, and
    /// its own return and orig types keep it distinct from the send-to-server and
    /// server-or-broadcast hooks that share its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs hook_InvokeSendToServerOrLoopback(orig_InvokeSendToServerOrLoopback orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Type of the continuation given to hook_InvokeBroadcastOrLoopback as its first argument; it
    /// takes the hooked method's own parameters without orig. Calling it passes control to the next
    /// registered hook or, after the last one, to the method's own body, and returns that layer's
    /// args. Not calling it means no later layer runs for that invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs orig_InvokeBroadcastOrLoopback(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Continuation for the conditional broadcast overload. Only the values passed in this call
    /// reach the next layer. Because all three arguments are passed by value, reassigning the
    /// hook's own parameters after the call changes nothing downstream.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs orig_InvokeBroadcast_NetPacket_BroadcastCondition_Int32(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, global::System.Int32 ignoreClient);

    /// <summary>
    /// Continuation for the broadcast overload without a condition. ignoreClient is an Int32 passed
    /// by value, so the callee cannot change the hook's copy; any adjustment has to be made before
    /// the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs orig_InvokeBroadcast_NetPacket_Int32(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::System.Int32 ignoreClient);

    /// <summary>
    /// Continuation for the empty-callback hook. Both instanceAsSender and state are typed object,
    /// so the compiler checks nothing about what is forwarded, and a hook may hand the next layer
    /// an object of any type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs orig_InvokeEmptyCallback(global::System.Object instanceAsSender, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate originalMethod, global::System.Object state);

    /// <summary>
    /// Continuation for the three-argument read hook. It receives whatever BinaryReader the hook
    /// passes, normally the one the hook was given; passing a different reader gives the next layer
    /// a different source of bytes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs orig_InvokeRead_BinaryReader_Int32_Int32(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength);

    /// <summary>
    /// Continuation for the read overload with addToDiagnostics. A hook can forward either Boolean
    /// regardless of the one it received, which changes only the flag the next layer sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs orig_InvokeRead_BinaryReader_Int32_Int32_Boolean(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.Boolean addToDiagnostics);

    /// <summary>
    /// Continuation for the send hook that carries an explicit ISocket. The next layer receives
    /// whatever ISocket and packet the hook passes, so the socket and packet objects are under the
    /// hook's control.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs orig_InvokeSendData(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Continuation for the single-client send hook. playerId is forwarded as given; this delegate
    /// type applies no range check of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs orig_InvokeSendToClient(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

    /// <summary>
    /// Has the same argument list as orig_InvokeSendToClient but returns
    /// SendToClientOrLoopbackEventArgs, so the two continuation types cannot be substituted for
    /// each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs orig_InvokeSendToClientOrLoopback(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

    /// <summary>
    /// Continuation for the send-to-self hook. With only the packet as payload, a hook either
    /// forwards a packet through this delegate or suppresses the rest of the chain by not calling
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs orig_InvokeSendToSelf(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Continuation for the send-to-server hook; it returns the SendToServerEventArgs produced by
    /// the next layer, which the hook may return unchanged or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs orig_InvokeSendToServer(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Continuation for the server-or-broadcast hook; its return type,
    /// SendToServerOrBroadcastEventArgs, is also what the hook must return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs orig_InvokeSendToServerOrBroadcast(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// Continuation for the server-or-loopback hook, closing the set of thirteen orig_ types that
    /// pair one-to-one with the hook_ types above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs orig_InvokeSendToServerOrLoopback(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

    /// <summary>
    /// += installs a detour on the static
    /// HookEvents.Terraria.Net.NetManager.InvokeRead_BinaryReader_Int32_Int32, and -= removes it.
    /// With custom accessors and no backing field, the event cannot be raised or listed from here;
    /// subscribing and unsubscribing are its whole contract.
    /// </summary>
    public static event hook_InvokeRead_BinaryReader_Int32_Int32 InvokeRead_BinaryReader_Int32_Int32
    {
        // The lookup matches the name plus the exact parameter types (NetManager, the
        // OriginalMethodDelegate, BinaryReader, Int32, Int32) over public and non-public statics.
        // If any of these differ in the target, GetMethod returns null. The ! operator only
        // silences the nullable warning and adds no runtime check.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRead_BinaryReader_Int32_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)], null)!), value);
        // Rebuilds the same MethodBase as the add accessor, so HookEndpointManager can find the
        // hook registered under it. The two type lists must be edited together, or remove will
        // look under a different method than add used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRead_BinaryReader_Int32_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeRead_BinaryReader_Int32_Int32_Boolean. Subscribers here see only calls routed
    /// through the four-argument read overload, never those of the three-argument one.
    /// </summary>
    public static event hook_InvokeRead_BinaryReader_Int32_Int32_Boolean InvokeRead_BinaryReader_Int32_Int32_Boolean
    {
        // The type list ends with Boolean; that trailing entry is what ties this lookup to the
        // diagnostics-flag overload and not to the three-argument read method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRead_BinaryReader_Int32_Int32_Boolean>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32_Boolean", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null)!), value);
        // Mirrors the add accessor's six-entry type list so that the detach targets the same
        // reflected method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRead_BinaryReader_Int32_Int32_Boolean>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32_Boolean", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeBroadcast_NetPacket_Int32, the broadcast overload that takes just a packet and
    /// an ignoreClient index.
    /// </summary>
    public static event hook_InvokeBroadcast_NetPacket_Int32 InvokeBroadcast_NetPacket_Int32
    {
        // The type list is NetManager, the overload's OriginalMethodDelegate, NetPacket and Int32.
        // Omitting the Int32 would point the lookup at a different signature, and GetMethod would
        // then yield null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeBroadcast_NetPacket_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_Int32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
        // Uses the same four-type list as add, so unsubscribing a handler removes the very hook
        // that subscribing installed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeBroadcast_NetPacket_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_Int32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeBroadcast_NetPacket_BroadcastCondition_Int32. This event and
    /// InvokeBroadcast_NetPacket_Int32 are independent, so covering every broadcast needs a handler
    /// on both.
    /// </summary>
    public static event hook_InvokeBroadcast_NetPacket_BroadcastCondition_Int32 InvokeBroadcast_NetPacket_BroadcastCondition_Int32
    {
        // BroadcastCondition is a nested type of Terraria.Net.NetManager, referenced with typeof
        // here; its position between NetPacket and Int32 must match the hook delegate's parameter
        // order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeBroadcast_NetPacket_BroadcastCondition_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_BroadcastCondition_Int32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)], null)!), value);
        // Same five-entry list as add; keep the BroadcastCondition entry in place when editing, or
        // removal resolves a different method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeBroadcast_NetPacket_BroadcastCondition_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_BroadcastCondition_Int32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeSendToSelf, the packet-only send path whose args type is SendToSelfEventArgs.
    /// </summary>
    public static event hook_InvokeSendToSelf InvokeSendToSelf
    {
        // A three-type lookup: NetManager, SendToSelfEventArgs.OriginalMethodDelegate and
        // NetPacket. The OriginalMethodDelegate entry is the only thing distinguishing this
        // signature from the other packet-only send methods besides the name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSendToSelf>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToSelf", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
        // Resolves the identical MethodBase so that HookEndpointManager.Remove can match the
        // handler registered by add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSendToSelf>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToSelf", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeBroadcastOrLoopback. Its delegate types were declared first in this class, but
    /// declaration order has no bearing on when hooks run.
    /// </summary>
    public static event hook_InvokeBroadcastOrLoopback InvokeBroadcastOrLoopback
    {
        // The lookup uses BroadcastOrLoopbackEventArgs.OriginalMethodDelegate as the second
        // parameter type; substituting another send path's delegate type would make the lookup
        // miss.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeBroadcastOrLoopback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcastOrLoopback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
        // Mirrors add exactly; a handler is removed only if the same delegate instance (or an
        // equal one) was added through this event.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeBroadcastOrLoopback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcastOrLoopback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeSendToServerOrLoopback; a handler attached here does not see calls that go
    /// through InvokeSendToServer or InvokeSendToServerOrBroadcast.
    /// </summary>
    public static event hook_InvokeSendToServerOrLoopback InvokeSendToServerOrLoopback
    {
        // Three-type lookup whose middle entry is
        // SendToServerOrLoopbackEventArgs.OriginalMethodDelegate; the name string and this type
        // together select the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSendToServerOrLoopback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrLoopback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
        // Same name string and type list as the add accessor, so detaching resolves the method
        // that attaching used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSendToServerOrLoopback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrLoopback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeSendToServerOrBroadcast, the path whose args type names both server and
    /// broadcast delivery.
    /// </summary>
    public static event hook_InvokeSendToServerOrBroadcast InvokeSendToServerOrBroadcast
    {
        // Static | Public | NonPublic lets the lookup find the method whether or not it is public;
        // instance methods are excluded by the absence of BindingFlags.Instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSendToServerOrBroadcast>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrBroadcast", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
        // Identical flags and type list as add; changing the flags in only one accessor could make
        // remove miss a non-public target that add found.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSendToServerOrBroadcast>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrBroadcast", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeSendToServer, the plain server-bound send path carrying only the packet.
    /// </summary>
    public static event hook_InvokeSendToServer InvokeSendToServer
    {
        // The null binder and null modifiers arguments request default binding; only the exact
        // type array decides which overload matches.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSendToServer>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServer", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
        // Mirrors the add lookup so the hook registered for InvokeSendToServer is the one removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSendToServer>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServer", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeSendToClient; handlers receive the target playerId and may rewrite it before
    /// calling orig.
    /// </summary>
    public static event hook_InvokeSendToClient InvokeSendToClient
    {
        // The trailing Int32 in the type list corresponds to playerId; without it, the lookup
        // would describe a packet-only signature instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSendToClient>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClient", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
        // Same four-entry list as add, keeping removal aligned with registration.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSendToClient>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClient", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeSendToClientOrLoopback, which shares its argument list with InvokeSendToClient
    /// but is a separate method with its own hook chain.
    /// </summary>
    public static event hook_InvokeSendToClientOrLoopback InvokeSendToClientOrLoopback
    {
        // Although its argument types match InvokeSendToClient's, the different name string and
        // OriginalMethodDelegate type make this resolve to a separate method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSendToClientOrLoopback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClientOrLoopback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
        // Same name and types as add; copying the line from the SendToClient event without
        // renaming would detach the wrong hook.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSendToClientOrLoopback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClientOrLoopback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeSendData, the only hooked dispatch method here that takes a socket as well as
    /// a packet.
    /// </summary>
    public static event hook_InvokeSendData InvokeSendData
    {
        // The type list places ISocket before NetPacket; that order must agree with
        // hook_InvokeSendData's parameters or the delegate cannot be bound to the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSendData>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendData", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)], null)!), value);
        // Identical lookup to add, including Terraria.Net.Sockets.ISocket as the third type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSendData>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendData", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)], null)!), value);
    }

    /// <summary>
    /// Detours InvokeEmptyCallback, whose sender parameter is object rather than NetManager.
    /// </summary>
    public static event hook_InvokeEmptyCallback InvokeEmptyCallback
    {
        // The first type in the list is System.Object, not Terraria.Net.NetManager. This is the
        // only lookup here that starts that way, so editing it to match its neighbours would stop
        // it resolving.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeEmptyCallback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeEmptyCallback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate), typeof(global::System.Object)], null)!), value);
        // Same object-first type list as add, so the removal finds the method the hook was
        // installed on.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeEmptyCallback>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeEmptyCallback", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate), typeof(global::System.Object)], null)!), value);
    }

    /// <summary>
    /// Static class named after
    /// HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs. It holds the
    /// hooks for that type's constructor and for its nested OriginalMethodDelegate's members, not
    /// for the Invoke* method above.
    /// </summary>
    public static class Read_BinaryReader_Int32_Int32EventArgs
    {
        /// <summary>
        /// Handler for the args type's constructor: it receives orig and the instance under
        /// construction as self and returns nothing. The constructor body runs inside orig, so code
        /// placed after the orig call sees the fields that body initialises, and code before it
        /// does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs self);

        /// <summary>
        /// Subscribing detours the parameterless instance constructor of
        /// Read_BinaryReader_Int32_Int32EventArgs, so the handler runs each time that constructor
        /// runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty type array together with BindingFlags.Instance selects only the
            // parameterless instance constructor; a static constructor is never matched. If the
            // type has no parameterless constructor, GetConstructor returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            // Same flags and empty type array as add, so the hook removed is the one on the
            // parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for the constructor hook. It takes only self, the already-allocated object;
        /// calling it more than once runs the constructor body again on that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs self);

        /// <summary>
        /// Groups hooks on the members every delegate type has: the (object, IntPtr) constructor,
        /// Invoke, BeginInvoke and EndInvoke of
        /// Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke's handler receives the delegate as self, then Invoke's parameters
            /// (reader, userId, readLength), then the AsyncCallback and the caller's state object.
            /// The @ prefix only lets the keyword object serve as a parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// EndInvoke's handler gets the IAsyncResult from a prior BeginInvoke and returns void,
            /// since Invoke on this delegate type itself returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler run when an OriginalMethodDelegate instance is invoked. self is the delegate
            /// being called, so the handler can inspect it or skip it by not calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Continuation for BeginInvoke; it returns the IAsyncResult that a later EndInvoke
            /// call expects to receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// Continuation for EndInvoke; it takes only self and the IAsyncResult, so any Invoke
            /// arguments are already fixed by the earlier BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the actual delegate call with whatever reader, userId and
            /// readLength the hook forwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength);

            /// <summary>
            /// Continuation for the delegate constructor; the target and function pointer passed
            /// here are the ones the new delegate ends up bound to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Detours the (object, IntPtr) constructor of this OriginalMethodDelegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks the constructor up by its exact (Object, IntPtr) parameter types with
                // instance flags; those two types are the standard delegate constructor signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                // Matches the add accessor so the constructor hook is detached from the same
                // MethodBase.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            /// <summary>
            /// Detours Invoke on this delegate type, i.e. every call made through such a delegate
            /// instance.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Resolves Invoke by name and by (BinaryReader, Int32, Int32), the same list that
                // follows self in hook_Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)], null)!), value);
                // Same lookup as add, so removing the Invoke hook targets this delegate type's
                // Invoke and no other.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)], null)!), value);
            }

            /// <summary>
            /// Detours BeginInvoke, the asynchronous entry point of this delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The type list repeats Invoke's three parameters and appends AsyncCallback and
                // Object, the callback and state every BeginInvoke takes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                // Same five-type list as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            /// <summary>
            /// Detours EndInvoke, the asynchronous completion of this delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only an IAsyncResult, so the typeof on the declaring
                // OriginalMethodDelegate is what distinguishes this lookup from the EndInvoke
                // lookups of the other twelve delegate types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                // Mirrors add, keeping the declaring type identical so the right EndInvoke hook is
                // removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for Read_BinaryReader_Int32_Int32_BooleanEventArgs and its
    /// OriginalMethodDelegate. It is laid out like the three-argument read holder, but every
    /// delegate and lookup carries the extra Boolean.
    /// </summary>
    public static class Read_BinaryReader_Int32_Int32_BooleanEventArgs
    {
        /// <summary>
        /// Constructor handler for the four-argument read args type. Any state the handler sets on
        /// self before calling orig may be overwritten by the constructor body that orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on the Boolean variant's args type; it
            // cannot resolve to the three-argument variant's constructor because the declaring
            // typeof differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation that runs the Boolean variant's constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs self);

        /// <summary>
        /// Hooks on the delegate type whose Invoke takes reader, userId, readLength and
        /// addToDiagnostics.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: the four Invoke arguments come before the AsyncCallback and the
            /// state object, in that fixed order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.Boolean addToDiagnostics, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// EndInvoke handler for the Boolean variant; it returns void because Invoke does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler that wraps each call through this delegate, receiving the diagnostics flag
            /// as its last argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.Boolean addToDiagnostics);

            /// <summary>
            /// Delegate-constructor handler for this variant; the (object target, IntPtr method)
            /// pair is the same for every delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Continuation for BeginInvoke, taking the four Invoke arguments, the callback and the
            /// state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.Boolean addToDiagnostics, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that carries out the four-argument delegate call with the values the
            /// hook forwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 userId, global::System.Int32 readLength, global::System.Boolean addToDiagnostics);

            /// <summary>
            /// Continuation for the delegate constructor of this variant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the Boolean variant's
                // OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Resolves Invoke with four parameter types ending in Boolean; dropping that entry
                // would make the lookup fail, since this delegate's Invoke takes four arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: the four Invoke parameter types followed by AsyncCallback
                // and Object, six entries in all.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the Boolean variant's delegate type; only the declaring type
                // distinguishes it from the other variants.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for Broadcast_NetPacket_Int32EventArgs and its OriginalMethodDelegate, whose
    /// Invoke takes packet and ignoreClient.
    /// </summary>
    public static class Broadcast_NetPacket_Int32EventArgs
    {
        /// <summary>
        /// Constructor handler for the two-argument broadcast args type; self is the instance under
        /// construction and is fully initialised only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on Broadcast_NetPacket_Int32EventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation that runs the two-argument broadcast args constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs self);

        /// <summary>
        /// Hooks on the delegate type that carries a packet and an Int32 ignoreClient.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: packet and ignoreClient, then the AsyncCallback and the state
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 ignoreClient, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for this broadcast delegate; it may forward a different ignoreClient
            /// to orig, which is the value the underlying call then uses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 ignoreClient);

            /// <summary>
            /// Delegate-constructor handler receiving the target and the method pointer for the
            /// broadcast delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Continuation for BeginInvoke on the two-argument broadcast delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 ignoreClient, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the two-argument broadcast delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 ignoreClient);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of this broadcast delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Resolves Invoke by (NetPacket, Int32), the two parameters after self in
                // hook_Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: NetPacket and Int32, then AsyncCallback and Object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup with the single IAsyncResult parameter on this delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for Broadcast_NetPacket_BroadcastCondition_Int32EventArgs and its
    /// OriginalMethodDelegate, whose Invoke adds a BroadcastCondition between packet and
    /// ignoreClient.
    /// </summary>
    public static class Broadcast_NetPacket_BroadcastCondition_Int32EventArgs
    {
        /// <summary>
        /// Constructor handler for the conditional broadcast args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on the conditional broadcast args type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation that runs that constructor's body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs self);

        /// <summary>
        /// Hooks on the delegate type taking packet, conditionToBroadcast and ignoreClient.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: the three Invoke arguments, then the callback and the state
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, global::System.Int32 ignoreClient, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler; because conditionToBroadcast is forwarded through orig, a handler
            /// can widen or narrow it for the call that follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, global::System.Int32 ignoreClient);

            /// <summary>
            /// Delegate-constructor handler for the conditional broadcast delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Continuation for BeginInvoke with the condition in second position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, global::System.Int32 ignoreClient, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that makes the three-argument conditional broadcast call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, global::System.Int32 ignoreClient);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the conditional broadcast delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Resolves Invoke by (NetPacket, BroadcastCondition, Int32); the condition type
                // must stay in the middle to match the delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: the three Invoke types followed by AsyncCallback and Object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the conditional broadcast delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for SendToSelfEventArgs and its OriginalMethodDelegate, whose Invoke takes only
    /// the packet.
    /// </summary>
    public static class SendToSelfEventArgs
    {
        /// <summary>
        /// Constructor handler for SendToSelfEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on SendToSelfEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation that runs the SendToSelfEventArgs constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs self);

        /// <summary>
        /// Hooks on the packet-only send-to-self delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: the packet, then the AsyncCallback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the send-to-self delegate; the packet is its sole argument
            /// besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            /// <summary>
            /// Delegate-constructor handler for the send-to-self delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that makes the send-to-self delegate call with the forwarded packet.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the send-to-self delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Resolves Invoke by the single NetPacket parameter; several delegate types in
                // this file share that list, so the declaring typeof decides the target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: NetPacket, AsyncCallback, Object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the send-to-self delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for BroadcastOrLoopbackEventArgs and its packet-only OriginalMethodDelegate.
    /// </summary>
    public static class BroadcastOrLoopbackEventArgs
    {
        /// <summary>
        /// Constructor handler for BroadcastOrLoopbackEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on BroadcastOrLoopbackEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for the BroadcastOrLoopbackEventArgs constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs self);

        /// <summary>
        /// Hooks on the broadcast-or-loopback delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler taking the packet, the callback and the state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the broadcast-or-loopback delegate; not calling orig skips the
            /// wrapped call entirely for that invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            /// <summary>
            /// Delegate-constructor handler for the broadcast-or-loopback delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the broadcast-or-loopback delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of this delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by NetPacket on
                // BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: NetPacket, AsyncCallback, Object on this delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the broadcast-or-loopback delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for SendToServerOrLoopbackEventArgs and its OriginalMethodDelegate.
    /// </summary>
    public static class SendToServerOrLoopbackEventArgs
    {
        /// <summary>
        /// Constructor handler for SendToServerOrLoopbackEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on SendToServerOrLoopbackEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs self);

        /// <summary>
        /// Hooks on the server-or-loopback delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: packet, callback, state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the server-or-loopback delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            /// <summary>
            /// Delegate-constructor handler for the server-or-loopback delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the server-or-loopback delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the server-or-loopback delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by NetPacket on the server-or-loopback delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup on the server-or-loopback delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the server-or-loopback delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for SendToServerOrBroadcastEventArgs and its OriginalMethodDelegate.
    /// </summary>
    public static class SendToServerOrBroadcastEventArgs
    {
        /// <summary>
        /// Constructor handler for SendToServerOrBroadcastEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on SendToServerOrBroadcastEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs self);

        /// <summary>
        /// Hooks on the server-or-broadcast delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: packet, callback, state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the server-or-broadcast delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            /// <summary>
            /// Delegate-constructor handler for the server-or-broadcast delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the server-or-broadcast delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the server-or-broadcast delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by NetPacket on the server-or-broadcast delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup on the server-or-broadcast delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the server-or-broadcast delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for SendToServerEventArgs and its OriginalMethodDelegate.
    /// </summary>
    public static class SendToServerEventArgs
    {
        /// <summary>
        /// Constructor handler for SendToServerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on SendToServerEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs self);

        /// <summary>
        /// Hooks on the send-to-server delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: packet, callback, state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the send-to-server delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            /// <summary>
            /// Delegate-constructor handler for the send-to-server delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the send-to-server delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the send-to-server delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by NetPacket on the send-to-server delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup on the send-to-server delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the send-to-server delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for SendToClientEventArgs and its OriginalMethodDelegate, whose Invoke takes a
    /// packet and a playerId.
    /// </summary>
    public static class SendToClientEventArgs
    {
        /// <summary>
        /// Constructor handler for SendToClientEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on SendToClientEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs self);

        /// <summary>
        /// Hooks on the single-client send delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: packet and playerId, then the AsyncCallback and the state
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the single-client send delegate; the playerId it forwards is the
            /// one the wrapped call uses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

            /// <summary>
            /// Delegate-constructor handler for the single-client send delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the single-client send delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the single-client send delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by (NetPacket, Int32) on the single-client send delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: NetPacket and Int32, then AsyncCallback and Object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the single-client send delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for SendToClientOrLoopbackEventArgs and its OriginalMethodDelegate; its argument
    /// lists match the SendToClient holder's, but every lookup names the OrLoopback types.
    /// </summary>
    public static class SendToClientOrLoopbackEventArgs
    {
        /// <summary>
        /// Constructor handler for SendToClientOrLoopbackEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on SendToClientOrLoopbackEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs self);

        /// <summary>
        /// Hooks on the client-or-loopback delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: packet and playerId, then callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the client-or-loopback delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

            /// <summary>
            /// Delegate-constructor handler for the client-or-loopback delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the client-or-loopback delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.Int32 playerId);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the client-or-loopback delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by (NetPacket, Int32); the same list as the single-client
                // delegate's, so the declaring typeof decides which Invoke is hooked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup on the client-or-loopback delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the client-or-loopback delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for SendDataEventArgs and its OriginalMethodDelegate, whose Invoke takes a
    /// socket and a packet.
    /// </summary>
    public static class SendDataEventArgs
    {
        /// <summary>
        /// Constructor handler for SendDataEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on SendDataEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs self);

        /// <summary>
        /// Hooks on the socket-and-packet delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: socket and packet, then the AsyncCallback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the socket-and-packet delegate; both the socket and the packet it
            /// forwards reach the wrapped call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

            /// <summary>
            /// Delegate-constructor handler for the socket-and-packet delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the socket-and-packet delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the socket-and-packet delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by (ISocket, NetPacket), with the socket first.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: ISocket and NetPacket, then AsyncCallback and Object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the socket-and-packet delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }

    /// <summary>
    /// Hook holder for EmptyCallbackEventArgs and its OriginalMethodDelegate, whose Invoke takes a
    /// single object state.
    /// </summary>
    public static class EmptyCallbackEventArgs
    {
        /// <summary>
        /// Constructor handler for EmptyCallbackEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs self);

        public static event hook_ctor ctor
        {
            // Parameterless instance-constructor lookup on EmptyCallbackEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null)!), value);
        }

        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs self);

        /// <summary>
        /// Hooks on the state-only callback delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler: the object state, then the AsyncCallback and a second object
            /// for the async state. The two object parameters are told apart only by position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.Object state, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke handler for the state-only callback delegate; state is untyped, so the
            /// handler casts it if it needs a concrete type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.Object state);

            /// <summary>
            /// Delegate-constructor handler for the state-only callback delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.Object state, global::System.AsyncCallback callback, global::System.Object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation that performs the state-only callback call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.Object state);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_ctor ctor
            {
                // Resolves the (Object, IntPtr) constructor of the callback delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null)!), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke lookup by a single Object parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object)], null)!), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lookup: Object, AsyncCallback, Object. The first Object is Invoke's
                // state and the last is the async state.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.Object), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null)!), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke lookup on the callback delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null)!), value);
            }
        }
    }
}
