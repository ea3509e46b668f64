/*
 * Exposes static events whose add and remove accessors attach or detach IL manipulators on the
 * methods and constructors of Terraria.Netplay. Each accessor finds its target by reflection,
 * using the method name and parameter types, then passes that MethodBase and the subscriber's
 * ILContext.Manipulator to HookEndpointManager: Modify on add, Unmodify on remove. The class keeps
 * no state of its own, because the events have no backing fields and every registration lives
 * inside HookEndpointManager. A manipulator receives an ILContext for the target's body and can
 * edit its CIL instructions. The generic type argument names the matching delegate from
 * On.Terraria.Netplay for the same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    /// <summary>
    /// Each event is named after the Terraria.Netplay member it targets, so code writes
    /// IL.Terraria.Netplay.StartServer += manipulator to edit StartServer. The global:: prefixes
    /// are needed because this class sits in namespace IL.Terraria. Inside that namespace, a bare
    /// Terraria.Netplay would resolve to IL.Terraria.Netplay, which is this class, rather than the
    /// real type.
    /// </summary>
    public static class Netplay
    {
        /// <summary>
        /// Hooks the parameterless static UpdateServerInMainThread. Every += runs the add accessor,
        /// which repeats the GetMethod lookup each time. Nothing is cached, so pairing a += with a
        /// -= costs two separate reflection searches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateServerInMainThread
        {
            // The flags admit both public and non-public members but only static ones, so an
            // instance method with this name is never matched by this lookup.
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            // Unmodify gets the same target and the subscriber's delegate, so -= should pass the
            // very manipulator given to +=. A fresh lambda with an identical body is a different
            // delegate and will not match.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static GetLocalIPAddress with no parameters. Because the type array is empty,
        /// any overload of this name that takes arguments is skipped. If no parameterless one
        /// exists, GetMethod yields null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalIPAddress
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static ResetNetDiag(). A manipulator attached here is given an ILContext over
        /// that method's body and may insert, remove or rewrite its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetNetDiag
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static ResetSections(). The null binder argument leaves overload choice to the
        /// default binder, and the empty type array restricts it to a method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetSections
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static AddBan overload with a single int parameter. For example,
        /// IL.Terraria.Netplay.AddBan += il =&gt; { var c = new ILCursor(il); } looks up
        /// AddBan(int) and registers that callback against it through Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddBan
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_AddBan>(typeof(global::Terraria.Netplay).GetMethod("AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_AddBan>(typeof(global::Terraria.Netplay).GetMethod("AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the static IsBanned, which takes a Terraria.Net.RemoteAddress. An IL edit changes
        /// the method body itself, so every caller of IsBanned runs the edited code, not only one
        /// call site.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsBanned
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }
        /// <summary>
        /// Hooks the static OpenPort(int). ClosePort is looked up with the same int parameter list,
        /// but each accessor names its own method, so a manipulator added here leaves ClosePort
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenPort
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the static ClosePort(int). Adding one manipulator to both OpenPort and ClosePort
        /// registers it twice, once per target method, and each registration needs its own -= to
        /// detach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosePort
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the static ServerFullWriteCallBack, whose one parameter is declared as object. The
        /// type array holds typeof(object) to match that declared signature, whatever runtime type
        /// callers pass in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ServerFullWriteCallBack
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// Hooks the static OnConnectionAccepted, which takes Terraria.Net.Sockets.ISocket. The
        /// parameter list names the interface type as declared, not any concrete socket class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnConnectionAccepted
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
        }
        /// <summary>
        /// Hooks the static KickClient with two parameters. The array order, ISocket then
        /// NetworkText, must follow the declared parameter order, because GetMethod compares
        /// parameters position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KickClient
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_KickClient>(typeof(global::Terraria.Netplay).GetMethod("KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_KickClient>(typeof(global::Terraria.Netplay).GetMethod("KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText)}, null), value);
        }
        /// <summary>
        /// Hooks the static OnConnectedToSocialServer(ISocket). OnConnectionAccepted and
        /// StartSocialClient share this single ISocket parameter list, so only the name string
        /// decides which of them is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnConnectedToSocialServer
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
        }
        /// <summary>
        /// Hooks the static StartListening(). The name string must match the target exactly,
        /// because without BindingFlags.IgnoreCase, GetMethod compares names case-sensitively.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartListening
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_StartListening>(typeof(global::Terraria.Netplay).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_StartListening>(typeof(global::Terraria.Netplay).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static StartServer(). The name, flags and empty type list are written out in
        /// both accessors. A change to the target must be made on both lines, or remove will look
        /// up a different method than add did.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartServer
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_StartServer>(typeof(global::Terraria.Netplay).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_StartServer>(typeof(global::Terraria.Netplay).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static InitializeServer(). Repeated += calls register several manipulators,
        /// one Modify per call, and each -= asks Unmodify to drop only the delegate it passes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeServer
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static ServerLoop(). No exception handling wraps the reflection lookup or the
        /// Modify and Unmodify calls, so any error they raise surfaces at the += or -= that
        /// triggered it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ServerLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static UpdateConnectedClients(). Because the event has custom accessors and no
        /// backing field, it cannot be raised or enumerated. Subscribing only hands the delegate to
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateConnectedClients
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static UpdateClientInMainThread(). It has its own event separate from
        /// UpdateServerInMainThread, so editing one method's IL does not alter the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateClientInMainThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static AddCurrentServerToRecentList(). The lookup has the same shape as the
        /// other parameterless targets: a name string, public or non-public, static only, default
        /// binder, and no parameter modifiers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddCurrentServerToRecentList
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static SocialClientLoop, which is declared with one object parameter. As with
        /// ServerFullWriteCallBack, the lookup passes typeof(object) as its only parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SocialClientLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// Hooks the static TcpClientLoop(). Unlike SocialClientLoop, it is found with an empty
        /// parameter list, so the two loops differ in signature as well as in name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TcpClientLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static TcpConnectLoop(). A manipulator attached here edits only this method,
        /// not TcpClientLoop, even though the names are close.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TcpConnectLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static ClientLoopSetup, which takes a Terraria.Net.RemoteAddress. IsBanned is
        /// looked up with the same parameter type, and the name string tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClientLoopSetup
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }
        /// <summary>
        /// Hooks the static InnerClientLoop(). Editing this method does not edit the loop methods
        /// hooked by the neighbouring events, since each event resolves its own MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InnerClientLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static FindNextOpenClientSlot(). Only the parameter list enters the lookup,
        /// not the return type, so the method is found by name and empty parameters whatever it
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindNextOpenClientSlot
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static StartSocialClient(ISocket), the third target in this class with a lone
        /// ISocket parameter. Its name string is what selects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartSocialClient
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
        }
        /// <summary>
        /// Hooks the static StartTcpClient(). Unlike StartSocialClient, it is found with no
        /// parameters, so a manipulator written for one cannot assume the other's argument layout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartTcpClient
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static SetRemoteIP with one string parameter. SetRemoteIPOld and
        /// SetRemoteIPAsync are resolved separately, so a manipulator here edits SetRemoteIP alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRemoteIP
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hooks the static SetRemoteIPOld(string). It has the same parameter list as SetRemoteIP
        /// but is a distinct method, found by its own name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRemoteIPOld
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hooks the static SetRemoteIPAsync. The type list is string then System.Action, in that
        /// order. Swapping them would describe a different signature and the lookup would not find
        /// this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRemoteIPAsync
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string), typeof(global::System.Action)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string), typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// Hooks the static InvalidateAllOngoingIPSetAttempts(). It is found with an empty
        /// parameter list like the other no-argument targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvalidateAllOngoingIPSetAttempts
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static AcceptedFamilyType, which takes the System.Net.Sockets.AddressFamily
        /// enum. The lookup names the enum type itself as the parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AcceptedFamilyType
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Net.Sockets.AddressFamily)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Net.Sockets.AddressFamily)}, null), value);
        }
        /// <summary>
        /// Hooks the static SetRemoteIPAsyncCallback, which takes a System.IAsyncResult. The
        /// parameter is given as the interface type, matching the declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRemoteIPAsyncCallback
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
        }
        /// <summary>
        /// Hooks the static Initialize(). With the Static flag and an empty type list, only a
        /// static parameterless method named Initialize qualifies, so no instance member or
        /// constructor is picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_Initialize>(typeof(global::Terraria.Netplay).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_Initialize>(typeof(global::Terraria.Netplay).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static UpdateInMainThread(). It is separate from UpdateServerInMainThread and
        /// UpdateClientInMainThread, so each of the three needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInMainThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static UpdateDataRates(). Removing the manipulator through -= calls Unmodify
        /// with a fresh lookup of the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDataRates
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_UpdateDataRates>(typeof(global::Terraria.Netplay).GetMethod("UpdateDataRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_UpdateDataRates>(typeof(global::Terraria.Netplay).GetMethod("UpdateDataRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static GetSectionX(int). Its lookup differs from GetSectionY only by the name
        /// string, since both take a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSectionX
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the static GetSectionY(int). It is independent of GetSectionX, so code that must
        /// change both methods adds a manipulator to each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSectionY
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the static BroadcastThread(). mfwh_BroadcastThread and mfwh_orig_BroadcastThread
        /// are further methods with their own events, and none of the three edits the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static StartBroadCasting(). The name keeps the capital C, and since the lookup
        /// is case-sensitive, the spelling StartBroadcasting would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartBroadCasting
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the static StopBroadCasting(), spelled with the same capital C as
        /// StartBroadCasting so that the case-sensitive lookup matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopBroadCasting
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the nested type Terraria.Netplay.SetRemoteIPRequestInfo as a nested static
        /// class, so its hook is reached as IL.Terraria.Netplay.SetRemoteIPRequestInfo.ctor.
        /// </summary>
        public static class SetRemoteIPRequestInfo
        {
            /// <summary>
            /// Targets the parameterless instance constructor of SetRemoteIPRequestInfo.
            /// GetConstructor takes no name, so the event is simply called ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The Instance flag, rather than Static, limits the search to instance
                // constructors, so the class's static type initializer is never chosen.
                add => HookEndpointManager.Modify<global::On.Terraria.Netplay.SetRemoteIPRequestInfo.hook_ctor>(typeof(global::Terraria.Netplay.SetRemoteIPRequestInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.SetRemoteIPRequestInfo.hook_ctor>(typeof(global::Terraria.Netplay.SetRemoteIPRequestInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of Terraria.Netplay itself. It is found
        /// with GetConstructor and the Instance flag, unlike the method lookups in this class,
        /// which all use Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_ctor>(typeof(global::Terraria.Netplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_ctor>(typeof(global::Terraria.Netplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets a static method literally named mfwh_get_ServerIP, found through GetMethod like
        /// any other method rather than through a PropertyInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_ServerIP
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_get_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_get_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_get_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_get_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_set_ServerIP, whose single parameter is a System.Net.IPAddress.
        /// The type array names that class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_ServerIP
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_set_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_set_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Net.IPAddress)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_set_ServerIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_set_ServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Net.IPAddress)}, null), value);
        }
        /// <summary>
        /// The name differs from UpdateServerInMainThread, so this resolves to another method. A
        /// manipulator added here does not edit UpdateServerInMainThread, and one added there does
        /// not edit this.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateServerInMainThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_UpdateServerInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateServerInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_GetLocalIPAddress. It is independent of the
        /// GetLocalIPAddress event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetLocalIPAddress
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_GetLocalIPAddress>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetLocalIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_ResetNetDiag. Subscribing to ResetNetDiag alone
        /// leaves this method's body as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetNetDiag
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_ResetNetDiag>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetNetDiag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_ResetSections, resolved with the same flags as
        /// the unprefixed methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetSections
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_ResetSections>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ResetSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_AddBan with the same int parameter list as AddBan. Code that
        /// wants both bodies edited must add a manipulator to each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddBan
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_AddBan>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_AddBan>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_IsBanned(RemoteAddress). Its parameter type repeats the IsBanned
        /// lookup, and only the name differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsBanned
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("mfwh_IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_IsBanned>(typeof(global::Terraria.Netplay).GetMethod("mfwh_IsBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_OpenPort(int). Adding to this event does not register anything
        /// on OpenPort.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenPort
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_OpenPort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OpenPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_ClosePort(int). Each -= here detaches only from this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClosePort
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_ClosePort>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClosePort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_ServerFullWriteCallBack, declared with one object parameter, and
        /// looked up with typeof(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ServerFullWriteCallBack
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_OnConnectionAccepted, which takes an ISocket. The interface type
        /// is named as declared.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnConnectionAccepted
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_OnConnectionAccepted>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectionAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_KickClient(ISocket, NetworkText). The parameter order in the
        /// array must follow the declaration, as in the KickClient lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KickClient
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_KickClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_KickClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_OnConnectedToSocialServer(ISocket). The name string
        /// distinguishes it from the other ISocket-taking targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnConnectedToSocialServer
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_OnConnectedToSocialServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_OnConnectedToSocialServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_StartListening.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartListening
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_StartListening>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_StartListening>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_StartServer. As with StartServer, the two
        /// accessors must name the same target, or add and remove would act on different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartServer
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_StartServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_StartServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_InitializeServer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InitializeServer
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_InitializeServer>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InitializeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_ServerLoop. Exceptions from the lookup or from
        /// HookEndpointManager pass straight to the subscriber.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ServerLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_ServerLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_UpdateConnectedClients.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateConnectedClients
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_UpdateConnectedClients>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateConnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_UpdateClientInMainThread. It is separate from
        /// UpdateClientInMainThread.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateClientInMainThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_UpdateClientInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateClientInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_AddCurrentServerToRecentList.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddCurrentServerToRecentList
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_AddCurrentServerToRecentList>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AddCurrentServerToRecentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_SocialClientLoop, declared with one object parameter, as
        /// SocialClientLoop is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SocialClientLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_TcpClientLoop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TcpClientLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_TcpClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_TcpConnectLoop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TcpConnectLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_TcpConnectLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_TcpConnectLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_ClientLoopSetup, which takes a RemoteAddress like
        /// ClientLoopSetup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClientLoopSetup
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_ClientLoopSetup>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ClientLoopSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_InnerClientLoop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InnerClientLoop
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_InnerClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InnerClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_FindNextOpenClientSlot. The return type plays no
        /// part in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindNextOpenClientSlot
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("mfwh_FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_FindNextOpenClientSlot>(typeof(global::Terraria.Netplay).GetMethod("mfwh_FindNextOpenClientSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_StartSocialClient(ISocket).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartSocialClient
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_StartSocialClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartSocialClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.Net.Sockets.ISocket)}, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_StartTcpClient.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartTcpClient
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_StartTcpClient>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartTcpClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_SetRemoteIP(string). It is independent of SetRemoteIP and of the
        /// other mfwh_SetRemoteIP variants.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetRemoteIP
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIP>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_SetRemoteIPOld(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetRemoteIPOld
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIPOld>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_SetRemoteIPAsync. Its type list, string then System.Action,
        /// keeps the order used for SetRemoteIPAsync.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetRemoteIPAsync
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string), typeof(global::System.Action)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIPAsync>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string), typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_InvalidateAllOngoingIPSetAttempts.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InvalidateAllOngoingIPSetAttempts
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_InvalidateAllOngoingIPSetAttempts>(typeof(global::Terraria.Netplay).GetMethod("mfwh_InvalidateAllOngoingIPSetAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_AcceptedFamilyType, which takes the AddressFamily enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AcceptedFamilyType
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Net.Sockets.AddressFamily)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_AcceptedFamilyType>(typeof(global::Terraria.Netplay).GetMethod("mfwh_AcceptedFamilyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Net.Sockets.AddressFamily)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_SetRemoteIPAsyncCallback, which takes an IAsyncResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetRemoteIPAsyncCallback
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_SetRemoteIPAsyncCallback>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SetRemoteIPAsyncCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_Initialize. As with Initialize, the Static flag
        /// keeps constructors and instance methods out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Initialize
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_Initialize>(typeof(global::Terraria.Netplay).GetMethod("mfwh_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_Initialize>(typeof(global::Terraria.Netplay).GetMethod("mfwh_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_UpdateInMainThread.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateInMainThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_UpdateInMainThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateInMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_UpdateDataRates.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateDataRates
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_UpdateDataRates>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateDataRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_UpdateDataRates>(typeof(global::Terraria.Netplay).GetMethod("mfwh_UpdateDataRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static mfwh_GetSectionX(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetSectionX
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_GetSectionX>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_GetSectionY(int). It is hooked separately from mfwh_GetSectionX.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetSectionY
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_GetSectionY>(typeof(global::Terraria.Netplay).GetMethod("mfwh_GetSectionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_BroadcastThread. It is one of three
        /// BroadcastThread-named targets here, each with its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BroadcastThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_StartBroadCasting. The capital C must be kept for
        /// the case-sensitive lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartBroadCasting
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_StopBroadCasting, with the same capitalisation
        /// rule.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StopBroadCasting
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets a static, parameterless method literally named mfwh_orig_BroadcastThread. It is
        /// distinct from BroadcastThread and mfwh_BroadcastThread, so editing it leaves both of
        /// those unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_orig_BroadcastThread
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_orig_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_orig_BroadcastThread>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_BroadcastThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless mfwh_orig_StopBroadCasting. It is separate from
        /// StopBroadCasting and mfwh_StopBroadCasting, and each needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_orig_StopBroadCasting
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Netplay.hook_mfwh_orig_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Netplay.hook_mfwh_orig_StopBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("mfwh_orig_StopBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
    }
}
