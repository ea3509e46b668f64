/*
 * Exposes static events whose add and remove accessors attach and detach runtime detours on static
 * methods of HookEvents.Terraria.Netplay, using MonoMod's HookEndpointManager. Subscribing with +=
 * finds the target method by reflection, from its name and an exact parameter-type list, and
 * passes that MethodBase with the subscriber's delegate to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls Remove. The class keeps no state: every accessor call
 * runs a fresh GetMethod, and the hook bookkeeping lives inside HookEndpointManager. Each target
 * signature starts with an object parameter, then the OriginalMethodDelegate nested in the
 * matching EventArgs type, then any extra arguments.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        /// <summary>
        /// Hooks Invokeget_ServerIP, whose lookup expects exactly two parameters: object and
        /// get_ServerIPEventArgs.OriginalMethodDelegate. Add and remove must name the same method
        /// and the same types. If they drift apart, Remove addresses a different endpoint from the
        /// one Add registered the delegate on.
        /// </summary>
        public static event hook_Invokeget_ServerIP Invokeget_ServerIP
        {
            // Public, NonPublic and Static are combined so the lookup finds the method at any
            // access level but never as an instance method. The null binder and null modifiers
            // leave matching to the default binder, which compares the Type array entry by entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_ServerIP>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("Invokeget_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate) }, null), value);
            // The lookup is repeated here rather than cached, so this MethodBase is resolved
            // separately from the one used when the delegate was added. Both resolve to the same
            // method only because the name, flags and types are written identically in both
            // accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_ServerIP>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("Invokeget_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets Invokeset_ServerIP. The Type array adds System.Net.IPAddress as a third
        /// parameter after the delegate, so the lookup asks for three parameters in that exact
        /// order.
        /// </summary>
        public static event hook_Invokeset_ServerIP Invokeset_ServerIP
        {
            // For example, a static Invokeset_ServerIP(object, OriginalMethodDelegate) with no
            // IPAddress parameter fails this three-entry array. GetMethod checks the parameter
            // count before any types, and here the count is 2 against 3.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeset_ServerIP>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("Invokeset_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate), typeof(global::System.Net.IPAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeset_ServerIP>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("Invokeset_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate), typeof(global::System.Net.IPAddress) }, null), value);
        }
        /// <summary>
        /// Targets InvokeUpdateServerInMainThread with just the object and
        /// UpdateServerInMainThreadEventArgs.OriginalMethodDelegate parameters. Like every event in
        /// this class, it uses custom accessors and has no backing field, so the subscribed
        /// delegates are held by the hook manager and not here.
        /// </summary>
        public static event hook_InvokeUpdateServerInMainThread InvokeUpdateServerInMainThread
        {
            // The generic argument of Add is the event's own delegate type, and the matching
            // Remove below uses the same one. Changing one without the other would register and
            // remove under different delegate types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateServerInMainThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateServerInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateServerInMainThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateServerInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeGetLocalIPAddress. Its type list holds only the two common leading
        /// parameters, and the delegate type nested in GetLocalIPAddressEventArgs is what ties this
        /// lookup to its own EventArgs.
        /// </summary>
        public static event hook_InvokeGetLocalIPAddress InvokeGetLocalIPAddress
        {
            // Each subscription registers the delegate through HookEndpointManager, which builds
            // the detour on the resolved method. Several += calls therefore go through separate
            // Add calls, not a multicast field in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetLocalIPAddress>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetLocalIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetLocalIPAddress>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetLocalIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeResetNetDiag, a two-parameter lookup. Its shape matches several other
        /// events here except for the nested OriginalMethodDelegate type, so the name and that type
        /// together pick the method.
        /// </summary>
        public static event hook_InvokeResetNetDiag InvokeResetNetDiag
        {
            // Because binding is Static only, an instance method named InvokeResetNetDiag is never
            // chosen, even if its parameters match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeResetNetDiag>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetNetDiag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeResetNetDiag>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetNetDiag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeResetSections with the same two-parameter shape. Here the name and
        /// ResetSectionsEventArgs.OriginalMethodDelegate are the only things that tell it apart
        /// from the other two-parameter targets.
        /// </summary>
        public static event hook_InvokeResetSections InvokeResetSections
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeResetSections>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate) }, null), value);
            // Mirrors the add accessor line for line, so the same name, flags and type array lead
            // Remove to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeResetSections>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeAddBan, whose third parameter is int. InvokeOpenPort and InvokeClosePort
        /// use this same object, delegate, int layout, so only the name and the nested delegate
        /// type separate the three lookups.
        /// </summary>
        public static event hook_InvokeAddBan InvokeAddBan
        {
            // The array {object, AddBanEventArgs.OriginalMethodDelegate, int} gives three entries,
            // so a method of this name with two parameters or four is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddBan>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddBan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddBan>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddBan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets InvokeIsBanned. Its third parameter type is RemoteAddress from the Net
        /// namespace, used as written and not widened to object.
        /// </summary>
        public static event hook_InvokeIsBanned InvokeIsBanned
        {
            // The type list is built as a new array on every add and remove call, together with
            // the reflection lookup, so the cost is paid per subscription change and not per
            // hooked call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeIsBanned>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeIsBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeIsBanned>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeIsBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
        /// <summary>
        /// Targets InvokeOpenPort with an int third parameter. Its shape matches InvokeClosePort
        /// exactly, apart from the nested OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeOpenPort InvokeOpenPort
        {
            // If the name here were copied from the InvokeClosePort event while the delegate type
            // was left alone, the name and type list would disagree and the lookup would look for
            // a signature that pairs ClosePort's name with OpenPort's delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOpenPort>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeOpenPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOpenPort>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeOpenPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets InvokeClosePort, with the same object, delegate, int layout as InvokeOpenPort
        /// and InvokeAddBan.
        /// </summary>
        public static event hook_InvokeClosePort InvokeClosePort
        {
            // As in every accessor here, Add gets the delegate unchanged as value. It is not
            // wrapped, so the delegate registered is exactly the one the subscriber passed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeClosePort>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeClosePort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeClosePort>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeClosePort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets InvokeServerFullWriteCallBack, whose third parameter is typed object. The Type
        /// array must therefore say typeof(object) and not a more specific type.
        /// </summary>
        public static event hook_InvokeServerFullWriteCallBack InvokeServerFullWriteCallBack
        {
            // With two object entries in the array, first and third, their positions matter. The
            // array is matched in order against object,
            // ServerFullWriteCallBackEventArgs.OriginalMethodDelegate, object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeServerFullWriteCallBack>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerFullWriteCallBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeServerFullWriteCallBack>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerFullWriteCallBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate), typeof(object) }, null), value);
        }
        /// <summary>
        /// Targets InvokeOnConnectionAccepted, whose third parameter is the ISocket interface type.
        /// InvokeOnConnectedToSocialServer has the same layout with its own nested delegate type.
        /// </summary>
        public static event hook_InvokeOnConnectionAccepted InvokeOnConnectionAccepted
        {
            // The ISocket entry names the interface itself, so the lookup looks for a parameter
            // declared as ISocket rather than as a class that implements it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnConnectionAccepted>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectionAccepted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnConnectionAccepted>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectionAccepted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
        }
        /// <summary>
        /// Targets InvokeKickClient, the only four-parameter lookup in this class: object, the
        /// delegate, ISocket, then NetworkText from the Localization namespace.
        /// </summary>
        public static event hook_InvokeKickClient InvokeKickClient
        {
            // Order counts in the four-entry array. A method declared with NetworkText before
            // ISocket would not match, because GetMethod compares each position in turn.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKickClient>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeKickClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
            // Remove repeats the full four-entry array. Dropping either trailing type here would
            // send Remove to a different signature than Add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKickClient>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeKickClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
        }
        /// <summary>
        /// Targets InvokeOnConnectedToSocialServer with an ISocket third parameter, the same shape
        /// as InvokeOnConnectionAccepted but with
        /// OnConnectedToSocialServerEventArgs.OriginalMethodDelegate in second place.
        /// </summary>
        public static event hook_InvokeOnConnectedToSocialServer InvokeOnConnectedToSocialServer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnConnectedToSocialServer>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectedToSocialServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnConnectedToSocialServer>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectedToSocialServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
        }
        /// <summary>
        /// Targets InvokeStartListening, a two-parameter lookup with
        /// StartListeningEventArgs.OriginalMethodDelegate as its only type-specific entry.
        /// </summary>
        public static event hook_InvokeStartListening InvokeStartListening
        {
            // The two-entry Type array rules out overloads of InvokeStartListening with more
            // parameters, so only the (object, delegate) form is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeStartListening>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeStartListening>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeStartServer, a two-parameter lookup with
        /// StartServerEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeStartServer InvokeStartServer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeStartServer>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeStartServer>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeInitializeServer with the two common leading parameters only.
        /// </summary>
        public static event hook_InvokeInitializeServer InvokeInitializeServer
        {
            // The lookup goes through typeof(global::HookEvents.Terraria.Netplay), the type in the
            // root HookEvents namespace. That is a different type from the
            // On.HookEvents.Terraria.Netplay that declares these events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeInitializeServer>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInitializeServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeInitializeServer>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInitializeServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeServerLoop, another two-parameter lookup keyed by its name and
        /// ServerLoopEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeServerLoop InvokeServerLoop
        {
            // Add is called each time a handler is attached, so attaching the same delegate twice
            // results in two Add calls with that same delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeServerLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeServerLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeUpdateConnectedClients with the two common leading parameters.
        /// </summary>
        public static event hook_InvokeUpdateConnectedClients InvokeUpdateConnectedClients
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateConnectedClients>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateConnectedClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateConnectedClients>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateConnectedClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeUpdateClientInMainThread, which uses the same two-parameter layout as
        /// InvokeUpdateServerInMainThread but its own EventArgs delegate type.
        /// </summary>
        public static event hook_InvokeUpdateClientInMainThread InvokeUpdateClientInMainThread
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateClientInMainThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateClientInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateClientInMainThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateClientInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeAddCurrentServerToRecentList, a two-parameter lookup keyed by
        /// AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeAddCurrentServerToRecentList InvokeAddCurrentServerToRecentList
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddCurrentServerToRecentList>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddCurrentServerToRecentList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddCurrentServerToRecentList>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddCurrentServerToRecentList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeSocialClientLoop. Its third parameter is typed object, the same layout as
        /// InvokeServerFullWriteCallBack, so the two are told apart by name and nested delegate
        /// type.
        /// </summary>
        public static event hook_InvokeSocialClientLoop InvokeSocialClientLoop
        {
            // The trailing typeof(object) is required: without it the array has two entries and no
            // longer matches the three-parameter InvokeSocialClientLoop.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSocialClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSocialClientLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSocialClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSocialClientLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate), typeof(object) }, null), value);
        }
        /// <summary>
        /// Targets InvokeTcpClientLoop with the two common leading parameters only.
        /// </summary>
        public static event hook_InvokeTcpClientLoop InvokeTcpClientLoop
        {
            // The global:: qualifiers used throughout keep the MonoMod, Reflection and HookEvents
            // names from resolving against the enclosing On.HookEvents namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTcpClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpClientLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTcpClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpClientLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets InvokeTcpConnectLoop, the last event here, with a two-parameter lookup built
        /// like every other add and remove pair in this class.
        /// </summary>
        public static event hook_InvokeTcpConnectLoop InvokeTcpConnectLoop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTcpConnectLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpConnectLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate) }, null), value);
            // Mirrors the add accessor above, so unsubscribing reaches the same
            // InvokeTcpConnectLoop endpoint the delegate was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTcpConnectLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpConnectLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
