/*
 * Declares the delegate types used to intercept Netplay methods through event-args objects. Each
 * orig_Invoke delegate describes a call that takes the sender instance as object, an
 * OriginalMethodDelegate nested in the matching EventArgs class, and the intercepted method's own
 * parameters, and it returns that EventArgs. Each hook_Invoke delegate takes the same parameters
 * after a leading orig delegate of the paired orig_Invoke type, so a handler can run the next step
 * and then inspect or replace its result. The partial class holds no state and adds only nested
 * delegate types, each marked EditorBrowsableState.Never so editors hide it from completion lists.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;

namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {

        #region orig_Invoke Event argument classes

        /// <summary>
        /// The family argument is a System.Net.Sockets.AddressFamily value, for example
        /// InterNetwork for IPv4 or InterNetworkV6 for IPv6. The delegate returns
        /// AcceptedFamilyTypeEventArgs rather than a bare value, so any outcome of the call has to
        /// be read from that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs orig_InvokeAcceptedFamilyType(object instanceAsSender, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.Sockets.AddressFamily family);

        /// <summary>
        /// plr is an int passed by value. The delegate type places no range on it, so whatever
        /// integer the invoker supplies reaches originalMethod unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddBanEventArgs orig_InvokeAddBan(object instanceAsSender, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// This delegate takes only the sender and the original-method delegate. That is the
        /// smallest parameter list in the file, and every other orig_Invoke delegate extends it
        /// with the intercepted method's own arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs orig_InvokeAddCurrentServerToRecentList(object instanceAsSender, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate originalMethod);

/// <summary>
/// instanceAsSender is typed object here and in every delegate in the file. A handler that needs
/// members of the concrete target must cast it and should check the cast, because the delegate type
/// itself promises nothing about the runtime type.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs orig_InvokeBroadcastThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The attribute is written without its Attribute suffix. C# resolves EditorBrowsable to
        /// the same EditorBrowsableAttribute type, so this declaration is hidden from completion
        /// lists exactly like the others. address is a Terraria.Net.RemoteAddress and is passed as
        /// a reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs orig_InvokeClientLoopSetup(object instanceAsSender, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// port is a plain int, so the delegate type does not keep it within the 0 to 65535 TCP/UDP
        /// port range. Values outside that range pass through to the receiver as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClosePortEventArgs orig_InvokeClosePort(object instanceAsSender, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate originalMethod, int port);

        /// <summary>
        /// There are no arguments beyond the common pair. The only channel for a result is the
        /// returned FindNextOpenClientSlotEventArgs instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs orig_InvokeFindNextOpenClientSlot(object instanceAsSender, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This has the same minimal shape as FindNextOpenClientSlot. Whatever address the
        /// intercepted call yields can only come back inside GetLocalIPAddressEventArgs, because
        /// the delegate returns nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs orig_InvokeGetLocalIPAddress(object instanceAsSender, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// x is an int coordinate passed by value. The delegate does not restrict it, so negative
        /// values reach the receiver unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionXEventArgs orig_InvokeGetSectionX(object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate originalMethod, int x);

        /// <summary>
        /// This mirrors GetSectionX with a y parameter. The two delegates are separate types with
        /// separate EventArgs classes, so one cannot be assigned to the other even though their
        /// parameter lists match in shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionYEventArgs orig_InvokeGetSectionY(object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate originalMethod, int y);

        /// <summary>
        /// This is a parameterless interception shape. Initialize and InitializeServer below are
        /// distinct delegate types because their EventArgs and OriginalMethodDelegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeEventArgs orig_InvokeInitialize(object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeServerEventArgs orig_InvokeInitializeServer(object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// InnerClientLoop takes no method arguments. Any loop state it works on is outside this
        /// signature, so a handler sees only the sender and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs orig_InvokeInnerClientLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate has no arguments besides the common pair. Its EventArgs type is the only
        /// value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs orig_InvokeInvalidateAllOngoingIPSetAttempts(object instanceAsSender, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// IsBanned receives the same RemoteAddress parameter type as ClientLoopSetup. Because the
        /// return type is IsBannedEventArgs, a boolean answer can only travel back inside that
        /// object, not as a direct bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.IsBannedEventArgs orig_InvokeIsBanned(object instanceAsSender, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// The parameter order is client, then kickMessage. Because ISocket and NetworkText are
        /// unrelated types, swapping them at a call site fails to compile rather than silently
        /// passing the wrong value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.KickClientEventArgs orig_InvokeKickClient(object instanceAsSender, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);

        /// <summary>
        /// client is the Terraria ISocket abstraction, not a System.Net.Sockets.Socket. Handlers
        /// work through that interface and cannot assume a particular socket implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs orig_InvokeOnConnectedToSocialServer(object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);

        /// <summary>
        /// This has the same parameter list as OnConnectedToSocialServer but is a distinct delegate
        /// type with its own EventArgs. A handler written for one cannot be subscribed to the other
        /// without an adapter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs orig_InvokeOnConnectionAccepted(object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);

        /// <summary>
        /// OpenPort pairs with ClosePort above. Both take an unconstrained int port, so a value
        /// such as 7777 or -1 is forwarded exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OpenPortEventArgs orig_InvokeOpenPort(object instanceAsSender, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate originalMethod, int port);

        /// <summary>
        /// ResetNetDiag and ResetSections below both carry only the sender and original-method
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs orig_InvokeResetNetDiag(object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs orig_InvokeResetSections(object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// state is typed object, so a handler must cast it to whatever the invoker put there. A
        /// null state is allowed by the type and passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs orig_InvokeServerFullWriteCallBack(object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, object state);

        /// <summary>
        /// ServerLoop takes no method arguments. Its EventArgs instance is the single return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerLoopEventArgs orig_InvokeServerLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// remoteAddress is a string and may be null or empty as far as the delegate type is
        /// concerned. Parsing or resolving it is left to the code behind originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs orig_InvokeSetRemoteIP(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);

        /// <summary>
        /// successCallBack is a parameterless System.Action, so it cannot receive a result
        /// directly. Any data it needs must be captured by the lambda or reached through shared
        /// state. The delegate type allows null here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs orig_InvokeSetRemoteIPAsync(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress, global::System.Action successCallBack);

        /// <summary>
        /// ar is a System.IAsyncResult, the handle of the .NET asynchronous programming model.
        /// Through it a handler can read AsyncState or IsCompleted, and a completion call on the
        /// originating asynchronous operation needs this exact object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs orig_InvokeSetRemoteIPAsyncCallback(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate originalMethod, global::System.IAsyncResult ar);

        /// <summary>
        /// This has the same parameter list as SetRemoteIP, but the EventArgs and
        /// OriginalMethodDelegate types make it a separate delegate that cannot be swapped with
        /// SetRemoteIP.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs orig_InvokeSetRemoteIPOld(object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);

        /// <summary>
        /// threadContext is typed object, so whatever the thread was started with arrives uncast
        /// and may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs orig_InvokeSocialClientLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

        /// <summary>
        /// StartBroadCasting and StopBroadCasting further down are separate parameterless
        /// delegates. Each returns its own EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs orig_InvokeStartBroadCasting(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// StartListening carries no arguments beyond the sender and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartListeningEventArgs orig_InvokeStartListening(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// StartServer has the minimal shape. The returned StartServerEventArgs is the only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartServerEventArgs orig_InvokeStartServer(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This parameter is named socket, whereas the other ISocket parameters in the file are
        /// named client. The type is the same Terraria.Net.Sockets.ISocket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs orig_InvokeStartSocialClient(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket);

        /// <summary>
        /// StartTcpClient is parameterless. TcpClientLoop and TcpConnectLoop below share the same
        /// shape but differ in their EventArgs types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs orig_InvokeStartTcpClient(object instanceAsSender, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// StopBroadCasting has the minimal shape. It is distinct from the orig_StopBroadCasting
        /// variant hooked near the end of the file, which uses orig_StopBroadCastingEventArgs
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs orig_InvokeStopBroadCasting(object instanceAsSender, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// TcpClientLoop takes no method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs orig_InvokeTcpClientLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// TcpConnectLoop takes no method arguments. Its result travels only in
        /// TcpConnectLoopEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs orig_InvokeTcpConnectLoop(object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// UpdateClientInMainThread carries only the sender and original-method pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs orig_InvokeUpdateClientInMainThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// UpdateConnectedClients is the last orig_Invoke delegate in this region. Its hook
        /// counterpart appears in the next region with an added leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs orig_InvokeUpdateConnectedClients(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate originalMethod);
        
#endregion orig_Invoke Event argument classes

        #region hook_Invoke Event argument classes
        /// <summary>
        /// orig is typed HookEvents.Terraria.Netplay.orig_InvokeClosePort without global::. Inside
        /// namespace On.HookEvents.Terraria, that name resolves through the enclosing namespace On
        /// to On.HookEvents, so it means the delegate declared in this class. The global::
        /// EventArgs types reach the root HookEvents namespace. To forward unchanged, a handler
        /// calls orig(instanceAsSender, originalMethod, port), and it may pass a different port.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClosePortEventArgs hook_InvokeClosePort(HookEvents.Terraria.Netplay.orig_InvokeClosePort orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate originalMethod, int port);

        /// <summary>
        /// Each hook_Invoke delegate in this region takes orig first, then exactly the parameters
        /// of the paired orig_Invoke delegate in the same order. A handler can call orig, alter the
        /// returned FindNextOpenClientSlotEventArgs, or return one without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs hook_InvokeFindNextOpenClientSlot(HookEvents.Terraria.Netplay.orig_InvokeFindNextOpenClientSlot orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A handler that never calls orig skips the next step entirely. What it returns is then
        /// the only GetLocalIPAddressEventArgs its caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs hook_InvokeGetLocalIPAddress(HookEvents.Terraria.Netplay.orig_InvokeGetLocalIPAddress orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A handler can rewrite x before forwarding. For example, calling orig(instanceAsSender,
        /// originalMethod, x + 1) hands the shifted coordinate to the next step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionXEventArgs hook_InvokeGetSectionX(HookEvents.Terraria.Netplay.orig_InvokeGetSectionX orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate originalMethod, int x);

        /// <summary>
        /// This is the same pattern for y. The GetSectionX and GetSectionY hooks are independent,
        /// so changing one coordinate does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.GetSectionYEventArgs hook_InvokeGetSectionY(HookEvents.Terraria.Netplay.orig_InvokeGetSectionY orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate originalMethod, int y);

        /// <summary>
        /// The hook for Initialize receives orig_InvokeInitialize. Wrapping orig in a try block
        /// lets a handler observe a failure raised by the next step before rethrowing or
        /// substituting a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeEventArgs hook_InvokeInitialize(HookEvents.Terraria.Netplay.orig_InvokeInitialize orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The hook for InitializeServer follows the same orig-first pattern as Initialize, but its
        /// delegate and EventArgs types are separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InitializeServerEventArgs hook_InvokeInitializeServer(HookEvents.Terraria.Netplay.orig_InvokeInitializeServer orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A handler here runs around InnerClientLoop. Any work it does before or after calling
        /// orig happens on whatever thread invokes the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs hook_InvokeInnerClientLoop(HookEvents.Terraria.Netplay.orig_InvokeInnerClientLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook for InvalidateAllOngoingIPSetAttempts has no method arguments to alter. A
        /// handler can only choose whether to call orig and what to do with its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs hook_InvokeInvalidateAllOngoingIPSetAttempts(HookEvents.Terraria.Netplay.orig_InvokeInvalidateAllOngoingIPSetAttempts orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// address can be replaced before forwarding. Calling orig with a different RemoteAddress
        /// makes the next step evaluate that address instead of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.IsBannedEventArgs hook_InvokeIsBanned(HookEvents.Terraria.Netplay.orig_InvokeIsBanned orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// To forward unchanged, a handler calls orig(instanceAsSender, originalMethod, client,
        /// kickMessage). Passing a different NetworkText in the last position substitutes the
        /// message while keeping the same socket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.KickClientEventArgs hook_InvokeKickClient(HookEvents.Terraria.Netplay.orig_InvokeKickClient orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);

        /// <summary>
        /// client arrives after originalMethod, matching the orig_InvokeOnConnectedToSocialServer
        /// parameter order, which must be kept when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs hook_InvokeOnConnectedToSocialServer(HookEvents.Terraria.Netplay.orig_InvokeOnConnectedToSocialServer orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);

        /// <summary>
        /// This hook for OnConnectionAccepted has the same structure as the social-server hook but
        /// uses different delegate and EventArgs types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs hook_InvokeOnConnectionAccepted(HookEvents.Terraria.Netplay.orig_InvokeOnConnectionAccepted orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket client);

        /// <summary>
        /// As with ClosePort, a handler can forward a substituted port, for example calling orig
        /// with 7778 instead of 7777.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.OpenPortEventArgs hook_InvokeOpenPort(HookEvents.Terraria.Netplay.orig_InvokeOpenPort orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate originalMethod, int port);

        /// <summary>
        /// This hook for ResetNetDiag has only the orig, sender and original-method parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs hook_InvokeResetNetDiag(HookEvents.Terraria.Netplay.orig_InvokeResetNetDiag orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook for ResetSections has only the orig, sender and original-method parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs hook_InvokeResetSections(HookEvents.Terraria.Netplay.orig_InvokeResetSections orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// state is forwarded as object. A handler that wraps or replaces it must keep whatever
        /// type the next step casts it to, or that cast will fail there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs hook_InvokeServerFullWriteCallBack(HookEvents.Terraria.Netplay.orig_InvokeServerFullWriteCallBack orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, object state);

        /// <summary>
        /// This hook wraps ServerLoop. If the handler does not call orig, the next step does not
        /// run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ServerLoopEventArgs hook_InvokeServerLoop(HookEvents.Terraria.Netplay.orig_InvokeServerLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// remoteAddress is a string, so a handler can normalise it, for example with Trim(),
        /// before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs hook_InvokeSetRemoteIP(HookEvents.Terraria.Netplay.orig_InvokeSetRemoteIP orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);

        /// <summary>
        /// A handler can pass orig a different Action, such as one that runs extra code and then
        /// invokes the original successCallBack, to observe completion without dropping the
        /// caller's callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs hook_InvokeSetRemoteIPAsync(HookEvents.Terraria.Netplay.orig_InvokeSetRemoteIPAsync orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress, global::System.Action successCallBack);

        /// <summary>
        /// ar should normally be forwarded as received. A substituted IAsyncResult would not belong
        /// to the operation the next step expects to complete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs hook_InvokeSetRemoteIPAsyncCallback(HookEvents.Terraria.Netplay.orig_InvokeSetRemoteIPAsyncCallback orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate originalMethod, global::System.IAsyncResult ar);

        /// <summary>
        /// This hook for SetRemoteIPOld has the same shape as the SetRemoteIP hook, but the two
        /// delegate types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs hook_InvokeSetRemoteIPOld(HookEvents.Terraria.Netplay.orig_InvokeSetRemoteIPOld orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress);

        /// <summary>
        /// threadContext is forwarded as object. A handler may inspect it only after casting it to
        /// the runtime type the invoker supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs hook_InvokeSocialClientLoop(HookEvents.Terraria.Netplay.orig_InvokeSocialClientLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

        /// <summary>
        /// This hook wraps StartBroadCasting with only the orig-first pair of common parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs hook_InvokeStartBroadCasting(HookEvents.Terraria.Netplay.orig_InvokeStartBroadCasting orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook wraps StartListening with only the orig-first pair of common parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartListeningEventArgs hook_InvokeStartListening(HookEvents.Terraria.Netplay.orig_InvokeStartListening orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook wraps StartServer with only the orig-first pair of common parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartServerEventArgs hook_InvokeStartServer(HookEvents.Terraria.Netplay.orig_InvokeStartServer orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A handler can substitute another ISocket implementation when calling orig. The next step
        /// then works with that object instead of the one passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs hook_InvokeStartSocialClient(HookEvents.Terraria.Netplay.orig_InvokeStartSocialClient orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket);

        /// <summary>
        /// This hook for StartTcpClient takes no method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs hook_InvokeStartTcpClient(HookEvents.Terraria.Netplay.orig_InvokeStartTcpClient orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook for StopBroadCasting is paired with orig_InvokeStopBroadCasting. It is a
        /// different type from the orig_StopBroadCasting hook declared a few declarations below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs hook_InvokeStopBroadCasting(HookEvents.Terraria.Netplay.orig_InvokeStopBroadCasting orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook for TcpClientLoop takes no method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs hook_InvokeTcpClientLoop(HookEvents.Terraria.Netplay.orig_InvokeTcpClientLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook for TcpConnectLoop takes no method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs hook_InvokeTcpConnectLoop(HookEvents.Terraria.Netplay.orig_InvokeTcpConnectLoop orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate originalMethod);

/// <summary>
/// The target name itself begins with orig_, giving hook_Invokeorig_BroadcastThread and
/// orig_Invokeorig_BroadcastThread. Its EventArgs is orig_BroadcastThreadEventArgs, not the
/// BroadcastThreadEventArgs used by orig_InvokeBroadcastThread, so the two interceptions cannot
/// share a handler.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs hook_Invokeorig_BroadcastThread(HookEvents.Terraria.Netplay.orig_Invokeorig_BroadcastThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This follows the same naming as the line above, applied to StopBroadCasting. It uses
        /// orig_StopBroadCastingEventArgs, which is distinct from StopBroadCastingEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs hook_Invokeorig_StopBroadCasting(HookEvents.Terraria.Netplay.orig_Invokeorig_StopBroadCasting orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook wraps UpdateClientInMainThread with the orig-first pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs hook_InvokeUpdateClientInMainThread(HookEvents.Terraria.Netplay.orig_InvokeUpdateClientInMainThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook wraps UpdateConnectedClients with the orig-first pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs hook_InvokeUpdateConnectedClients(HookEvents.Terraria.Netplay.orig_InvokeUpdateConnectedClients orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook wraps UpdateDataRates. It has no method arguments, so the returned
        /// UpdateDataRatesEventArgs is the only thing a handler can change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs hook_InvokeUpdateDataRates(HookEvents.Terraria.Netplay.orig_InvokeUpdateDataRates orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// UpdateInMainThread and UpdateServerInMainThread below are separate delegate types with
        /// the same parameterless shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs hook_InvokeUpdateInMainThread(HookEvents.Terraria.Netplay.orig_InvokeUpdateInMainThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook wraps UpdateServerInMainThread with only the orig-first pair of common
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs hook_InvokeUpdateServerInMainThread(HookEvents.Terraria.Netplay.orig_InvokeUpdateServerInMainThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// get_ServerIP follows the naming the CLR gives a property's get accessor. A handler
        /// returning a different get_ServerIPEventArgs changes what the read reports without
        /// touching the setter hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs hook_Invokeget_ServerIP(HookEvents.Terraria.Netplay.orig_Invokeget_ServerIP orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook targets the set accessor of ServerIP, and value is the IPAddress being
        /// assigned. Calling orig with a different IPAddress stores that address instead, while not
        /// calling orig skips the assignment step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs hook_Invokeset_ServerIP(HookEvents.Terraria.Netplay.orig_Invokeset_ServerIP orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.IPAddress value);
        #endregion hook_Invoke Event argument classes
    }
}
