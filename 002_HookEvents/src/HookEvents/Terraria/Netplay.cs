/*
 * Exposes one static event for each listed Netplay member, each paired with a sealed arguments
 * class and an Invoke method that raises it. An Invoke method builds a fresh arguments object
 * holding the supplied OriginalMethod delegate and copies of the call's parameters. It lets every
 * subscribed handler read and change that one object in turn, then hands it back to its caller.
 * ContinueExecution starts true and any HookReturnValue starts at its type's default, so a caller
 * sees those defaults wherever no handler changed them. No Invoke method calls OriginalMethod
 * itself; the delegate is only carried on the arguments for handlers or the caller to use.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Terraria;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
namespace HookEvents.Terraria {
    public static class Netplay {
        /// <summary>
        /// Arguments for get_ServerIP. One instance is created per Invoke call and shared by all
        /// handlers of that call, so a change made by one handler is visible to the next handler
        /// and to the caller.
        /// </summary>
        public sealed class get_ServerIPEventArgs {
            /// <summary>
            /// Result slot for handlers to fill. It starts null and stays null when there are no
            /// handlers or when none assigns it.
            /// </summary>
            public IPAddress HookReturnValue;
            /// <summary>
            /// Every new instance starts with this set to true. Only handlers change it; the Invoke
            /// method returns it without reading it.
            /// </summary>
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Takes no parameters and returns an IPAddress, the same type HookReturnValue holds,
            /// so a handler can store OriginalMethod's result there directly.
            /// </summary>
            public delegate IPAddress OriginalMethodDelegate();
        }
        /// <summary>
        /// The event is static, so a subscription outlives any one call and applies to every later
        /// Invokeget_ServerIP until it is removed with -=.
        /// </summary>
        public static event EventHandler<get_ServerIPEventArgs> get_ServerIP;
        /// <summary>
        /// Returns the arguments after all handlers have run. For example, with no subscribers the
        /// result has HookReturnValue null and ContinueExecution true.
        /// </summary>
        public static get_ServerIPEventArgs Invokeget_ServerIP(object instanceAsSender, get_ServerIPEventArgs.OriginalMethodDelegate originalMethod) {
            get_ServerIPEventArgs e = new get_ServerIPEventArgs {
                OriginalMethod = originalMethod
            };
            // The event is copied to a local first. This way, a handler unsubscribing on another
            // thread between the null check and the call cannot leave the invoked delegate null.
            var evt = get_ServerIP;
            if (evt != null) {
                // A multicast call runs the handlers synchronously and in subscription order. If
                // one throws, the later handlers are skipped and the exception leaves this method,
                // so no arguments object is returned.
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Unlike the getter's class, this has no HookReturnValue, since its delegate returns void.
        /// It carries the incoming value instead.
        /// </summary>
        public sealed class set_ServerIPEventArgs {
            /// <summary>
            /// Holds the IPAddress passed to Invokeset_ServerIP. A handler can put another
            /// reference here, and the caller reads the replaced value from the returned object.
            /// </summary>
            public IPAddress value;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(IPAddress value);
        }
        public static event EventHandler<set_ServerIPEventArgs> set_ServerIP;
        /// <summary>
        /// value is written into the new object by the initializer before any handler runs, so the
        /// first handler always sees the caller's argument.
        /// </summary>
        public static set_ServerIPEventArgs Invokeset_ServerIP(object instanceAsSender, set_ServerIPEventArgs.OriginalMethodDelegate originalMethod, System.Net.IPAddress value) {
            set_ServerIPEventArgs e = new set_ServerIPEventArgs {
                OriginalMethod = originalMethod, value = value
            };
            var evt = set_ServerIP;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Carries only ContinueExecution and OriginalMethod, because the matching delegate takes
        /// no arguments and returns nothing.
        /// </summary>
        public sealed class UpdateServerInMainThreadEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<UpdateServerInMainThreadEventArgs> UpdateServerInMainThread;
        /// <summary>
        /// Handlers can affect the returned object only through ContinueExecution. Whether they
        /// call OriginalMethod is up to them.
        /// </summary>
        public static UpdateServerInMainThreadEventArgs InvokeUpdateServerInMainThread(object instanceAsSender, UpdateServerInMainThreadEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateServerInMainThreadEventArgs e = new UpdateServerInMainThreadEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = UpdateServerInMainThread;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class GetLocalIPAddressEventArgs {
            /// <summary>
            /// String result, null until a handler assigns it. The returned object alone cannot
            /// show whether null was left unset or set on purpose.
            /// </summary>
            public string HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate string OriginalMethodDelegate();
        }
        public static event EventHandler<GetLocalIPAddressEventArgs> GetLocalIPAddress;
        /// <summary>
        /// Follows the same flow as Invokeget_ServerIP, differing only in that the result type is
        /// string.
        /// </summary>
        public static GetLocalIPAddressEventArgs InvokeGetLocalIPAddress(object instanceAsSender, GetLocalIPAddressEventArgs.OriginalMethodDelegate originalMethod) {
            GetLocalIPAddressEventArgs e = new GetLocalIPAddressEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = GetLocalIPAddress;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class ResetNetDiagEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// With no handler attached, the returned object is indistinguishable from a freshly built
        /// one, with ContinueExecution true.
        /// </summary>
        public static event EventHandler<ResetNetDiagEventArgs> ResetNetDiag;
        public static ResetNetDiagEventArgs InvokeResetNetDiag(object instanceAsSender, ResetNetDiagEventArgs.OriginalMethodDelegate originalMethod) {
            ResetNetDiagEventArgs e = new ResetNetDiagEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = ResetNetDiag;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class ResetSectionsEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<ResetSectionsEventArgs> ResetSections;
        public static ResetSectionsEventArgs InvokeResetSections(object instanceAsSender, ResetSectionsEventArgs.OriginalMethodDelegate originalMethod) {
            ResetSectionsEventArgs e = new ResetSectionsEventArgs {
                OriginalMethod = originalMethod
            };
            // The local holds the delegate as it was at this moment. A handler that subscribes
            // another handler during the call therefore adds it only for the next Invoke, not the
            // current one.
            var evt = ResetSections;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class AddBanEventArgs {
            /// <summary>
            /// Copy of the int passed in. Reassigning it in a handler changes only this field, and
            /// the caller sees the new number only by reading it back from the returned object.
            /// </summary>
            public int plr;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int plr);
        }
        public static event EventHandler<AddBanEventArgs> AddBan;
        /// <summary>
        /// plr is stored as given, with no range check, so negative or large values reach handlers
        /// unchanged.
        /// </summary>
        public static AddBanEventArgs InvokeAddBan(object instanceAsSender, AddBanEventArgs.OriginalMethodDelegate originalMethod, int plr) {
            AddBanEventArgs e = new AddBanEventArgs {
                OriginalMethod = originalMethod, plr = plr
            };
            var evt = AddBan;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class IsBannedEventArgs {
            /// <summary>
            /// Boolean result, false by default. A caller reading it without checking
            /// ContinueExecution gets false whenever no handler assigned it.
            /// </summary>
            public bool HookReturnValue;
            /// <summary>
            /// The global:: prefix is needed because, inside the HookEvents.Terraria namespace, a
            /// bare Terraria.Net would be looked up under HookEvents.Terraria rather than the
            /// game's Terraria namespace.
            /// </summary>
            public global::Terraria.Net.RemoteAddress address;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.Net.RemoteAddress address);
        }
        public static event EventHandler<IsBannedEventArgs> IsBanned;
        /// <summary>
        /// address is carried alongside HookReturnValue so a handler can work out the bool result
        /// from the same address the caller passed.
        /// </summary>
        public static IsBannedEventArgs InvokeIsBanned(object instanceAsSender, IsBannedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address) {
            IsBannedEventArgs e = new IsBannedEventArgs {
                OriginalMethod = originalMethod, address = address
            };
            var evt = IsBanned;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class OpenPortEventArgs {
            /// <summary>
            /// Port number copied from the call. Nothing at this layer validates it, so any int
            /// reaches handlers, including zero or negative values.
            /// </summary>
            public int port;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int port);
        }
        public static event EventHandler<OpenPortEventArgs> OpenPort;
        /// <summary>
        /// The port argument and the delegate are both placed on the arguments before the event
        /// fires. A handler that calls e.OriginalMethod(e.port) therefore uses any port an earlier
        /// handler wrote.
        /// </summary>
        public static OpenPortEventArgs InvokeOpenPort(object instanceAsSender, OpenPortEventArgs.OriginalMethodDelegate originalMethod, int port) {
            OpenPortEventArgs e = new OpenPortEventArgs {
                OriginalMethod = originalMethod, port = port
            };
            var evt = OpenPort;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Has the same shape as OpenPortEventArgs but is a separate class. A handler typed for
        /// OpenPort cannot be attached to ClosePort by mistake.
        /// </summary>
        public sealed class ClosePortEventArgs {
            public int port;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int port);
        }
        public static event EventHandler<ClosePortEventArgs> ClosePort;
        public static ClosePortEventArgs InvokeClosePort(object instanceAsSender, ClosePortEventArgs.OriginalMethodDelegate originalMethod, int port) {
            ClosePortEventArgs e = new ClosePortEventArgs {
                OriginalMethod = originalMethod, port = port
            };
            var evt = ClosePort;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class ServerFullWriteCallBackEventArgs {
            /// <summary>
            /// Typed as object, so handlers must cast it. A wrong cast throws InvalidCastException
            /// inside the handler, which then propagates out of the Invoke method.
            /// </summary>
            public object state;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(object state);
        }
        public static event EventHandler<ServerFullWriteCallBackEventArgs> ServerFullWriteCallBack;
        /// <summary>
        /// System.Object in this signature and object in the field are the same type, spelled two
        /// ways.
        /// </summary>
        public static ServerFullWriteCallBackEventArgs InvokeServerFullWriteCallBack(object instanceAsSender, ServerFullWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, System.Object state) {
            ServerFullWriteCallBackEventArgs e = new ServerFullWriteCallBackEventArgs {
                OriginalMethod = originalMethod, state = state
            };
            var evt = ServerFullWriteCallBack;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class OnConnectionAcceptedEventArgs {
            /// <summary>
            /// Handlers may reassign this field. The caller sees a replacement socket only by
            /// reading it from the returned object.
            /// </summary>
            public ISocket client;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(ISocket client);
        }
        public static event EventHandler<OnConnectionAcceptedEventArgs> OnConnectionAccepted;
        public static OnConnectionAcceptedEventArgs InvokeOnConnectionAccepted(object instanceAsSender, OnConnectionAcceptedEventArgs.OriginalMethodDelegate originalMethod, ISocket client) {
            OnConnectionAcceptedEventArgs e = new OnConnectionAcceptedEventArgs {
                OriginalMethod = originalMethod, client = client
            };
            var evt = OnConnectionAccepted;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class KickClientEventArgs {
            public ISocket client;
            /// <summary>
            /// Both parameters are copied before handlers run, so a handler can swap the kick
            /// message while keeping the client, or the reverse.
            /// </summary>
            public NetworkText kickMessage;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(ISocket client, NetworkText kickMessage);
        }
        public static event EventHandler<KickClientEventArgs> KickClient;
        /// <summary>
        /// The object initializer sets OriginalMethod, client and kickMessage before the object
        /// reaches any handler, so no handler ever sees a half-filled instance.
        /// </summary>
        public static KickClientEventArgs InvokeKickClient(object instanceAsSender, KickClientEventArgs.OriginalMethodDelegate originalMethod, ISocket client, NetworkText kickMessage) {
            KickClientEventArgs e = new KickClientEventArgs {
                OriginalMethod = originalMethod, client = client, kickMessage = kickMessage
            };
            var evt = KickClient;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Has the same field layout as OnConnectionAcceptedEventArgs but is its own type, so each
        /// event keeps a distinct arguments class.
        /// </summary>
        public sealed class OnConnectedToSocialServerEventArgs {
            public ISocket client;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(ISocket client);
        }
        public static event EventHandler<OnConnectedToSocialServerEventArgs> OnConnectedToSocialServer;
        public static OnConnectedToSocialServerEventArgs InvokeOnConnectedToSocialServer(object instanceAsSender, OnConnectedToSocialServerEventArgs.OriginalMethodDelegate originalMethod, ISocket client) {
            OnConnectedToSocialServerEventArgs e = new OnConnectedToSocialServerEventArgs {
                OriginalMethod = originalMethod, client = client
            };
            var evt = OnConnectedToSocialServer;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class StartListeningEventArgs {
            /// <summary>
            /// A new arguments object always starts with false here, so a handler wanting a true
            /// result must set it explicitly.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }
        public static event EventHandler<StartListeningEventArgs> StartListening;
        /// <summary>
        /// Handlers typically decide both ContinueExecution and HookReturnValue. This method
        /// returns them together in one object, so they always arrive as a consistent pair.
        /// </summary>
        public static StartListeningEventArgs InvokeStartListening(object instanceAsSender, StartListeningEventArgs.OriginalMethodDelegate originalMethod) {
            StartListeningEventArgs e = new StartListeningEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = StartListening;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class StartServerEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Outside this class the event can only be subscribed to or unsubscribed from, never
        /// raised, so InvokeStartServer is the sole way to fire it.
        /// </summary>
        public static event EventHandler<StartServerEventArgs> StartServer;
        public static StartServerEventArgs InvokeStartServer(object instanceAsSender, StartServerEventArgs.OriginalMethodDelegate originalMethod) {
            StartServerEventArgs e = new StartServerEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = StartServer;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class InitializeServerEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<InitializeServerEventArgs> InitializeServer;
        /// <summary>
        /// The sender handed to handlers is whatever the caller supplies as instanceAsSender.
        /// Nothing here checks it, so it may be null.
        /// </summary>
        public static InitializeServerEventArgs InvokeInitializeServer(object instanceAsSender, InitializeServerEventArgs.OriginalMethodDelegate originalMethod) {
            InitializeServerEventArgs e = new InitializeServerEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = InitializeServer;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class ServerLoopEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// A handler added here runs on every InvokeServerLoop call, on the calling thread, because
        /// the invocation is synchronous.
        /// </summary>
        public static event EventHandler<ServerLoopEventArgs> ServerLoop;
        public static ServerLoopEventArgs InvokeServerLoop(object instanceAsSender, ServerLoopEventArgs.OriginalMethodDelegate originalMethod) {
            ServerLoopEventArgs e = new ServerLoopEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = ServerLoop;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UpdateConnectedClientsEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<UpdateConnectedClientsEventArgs> UpdateConnectedClients;
        public static UpdateConnectedClientsEventArgs InvokeUpdateConnectedClients(object instanceAsSender, UpdateConnectedClientsEventArgs.OriginalMethodDelegate originalMethod) {
            // A new arguments object is allocated on each call, so no handler state carries over
            // from one call to the next unless the handler keeps it elsewhere.
            UpdateConnectedClientsEventArgs e = new UpdateConnectedClientsEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = UpdateConnectedClients;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UpdateClientInMainThreadEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<UpdateClientInMainThreadEventArgs> UpdateClientInMainThread;
        public static UpdateClientInMainThreadEventArgs InvokeUpdateClientInMainThread(object instanceAsSender, UpdateClientInMainThreadEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateClientInMainThreadEventArgs e = new UpdateClientInMainThreadEventArgs {
                OriginalMethod = originalMethod
            };
            // Handlers run on whichever thread calls this method; nothing here hands the work to
            // another thread.
            var evt = UpdateClientInMainThread;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class AddCurrentServerToRecentListEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// As with the other parameterless events, handlers get no input beyond the sender and the
        /// delegate. They report back only through ContinueExecution.
        /// </summary>
        public static event EventHandler<AddCurrentServerToRecentListEventArgs> AddCurrentServerToRecentList;
        public static AddCurrentServerToRecentListEventArgs InvokeAddCurrentServerToRecentList(object instanceAsSender, AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate originalMethod) {
            AddCurrentServerToRecentListEventArgs e = new AddCurrentServerToRecentListEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = AddCurrentServerToRecentList;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class SocialClientLoopEventArgs {
            /// <summary>
            /// Passed through unchanged as object. Its runtime type is chosen by the caller, so
            /// handlers need a type check before using it.
            /// </summary>
            public object threadContext;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(System.Object threadContext);
        }
        public static event EventHandler<SocialClientLoopEventArgs> SocialClientLoop;
        public static SocialClientLoopEventArgs InvokeSocialClientLoop(object instanceAsSender, SocialClientLoopEventArgs.OriginalMethodDelegate originalMethod, System.Object threadContext) {
            SocialClientLoopEventArgs e = new SocialClientLoopEventArgs {
                OriginalMethod = originalMethod, threadContext = threadContext
            };
            var evt = SocialClientLoop;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class TcpClientLoopEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Has no parameters or result, so the returned object differs from its defaults only if a
        /// handler cleared ContinueExecution.
        /// </summary>
        public static event EventHandler<TcpClientLoopEventArgs> TcpClientLoop;
        public static TcpClientLoopEventArgs InvokeTcpClientLoop(object instanceAsSender, TcpClientLoopEventArgs.OriginalMethodDelegate originalMethod) {
            TcpClientLoopEventArgs e = new TcpClientLoopEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = TcpClientLoop;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class TcpConnectLoopEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Each subscription is kept by reference in the static event. A handler object stays
        /// reachable until it is removed with -=.
        /// </summary>
        public static event EventHandler<TcpConnectLoopEventArgs> TcpConnectLoop;
        public static TcpConnectLoopEventArgs InvokeTcpConnectLoop(object instanceAsSender, TcpConnectLoopEventArgs.OriginalMethodDelegate originalMethod) {
            TcpConnectLoopEventArgs e = new TcpConnectLoopEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = TcpConnectLoop;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class ClientLoopSetupEventArgs {
            /// <summary>
            /// Uses the same global:: qualification as IsBannedEventArgs.address, for the same
            /// name-lookup reason.
            /// </summary>
            public global::Terraria.Net.RemoteAddress address;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.Net.RemoteAddress address);
        }
        public static event EventHandler<ClientLoopSetupEventArgs> ClientLoopSetup;
        /// <summary>
        /// The address is stored before handlers run. A handler that replaces e.address changes
        /// what a later handler or the caller reads from the returned object.
        /// </summary>
        public static ClientLoopSetupEventArgs InvokeClientLoopSetup(object instanceAsSender, ClientLoopSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address) {
            ClientLoopSetupEventArgs e = new ClientLoopSetupEventArgs {
                OriginalMethod = originalMethod, address = address
            };
            var evt = ClientLoopSetup;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class InnerClientLoopEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<InnerClientLoopEventArgs> InnerClientLoop;
        /// <summary>
        /// Follows the same raise-and-return sequence as the other void events. Handlers can only
        /// clear ContinueExecution or call OriginalMethod themselves.
        /// </summary>
        public static InnerClientLoopEventArgs InvokeInnerClientLoop(object instanceAsSender, InnerClientLoopEventArgs.OriginalMethodDelegate originalMethod) {
            InnerClientLoopEventArgs e = new InnerClientLoopEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = InnerClientLoop;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class FindNextOpenClientSlotEventArgs {
            /// <summary>
            /// int result starting at 0. Since 0 is also an ordinary int, the returned object alone
            /// does not show whether a handler assigned it.
            /// </summary>
            public int HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate();
        }
        public static event EventHandler<FindNextOpenClientSlotEventArgs> FindNextOpenClientSlot;
        /// <summary>
        /// Example: with one handler that sets HookReturnValue to OriginalMethod() and
        /// ContinueExecution to false, the returned object carries that int and false. With no
        /// handler, it carries 0 and true.
        /// </summary>
        public static FindNextOpenClientSlotEventArgs InvokeFindNextOpenClientSlot(object instanceAsSender, FindNextOpenClientSlotEventArgs.OriginalMethodDelegate originalMethod) {
            FindNextOpenClientSlotEventArgs e = new FindNextOpenClientSlotEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = FindNextOpenClientSlot;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class StartSocialClientEventArgs {
            /// <summary>
            /// The socket reference is stored as given, including null, and reaches handlers
            /// without any check.
            /// </summary>
            public ISocket socket;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(ISocket socket);
        }
        public static event EventHandler<StartSocialClientEventArgs> StartSocialClient;
        public static StartSocialClientEventArgs InvokeStartSocialClient(object instanceAsSender, StartSocialClientEventArgs.OriginalMethodDelegate originalMethod, ISocket socket) {
            StartSocialClientEventArgs e = new StartSocialClientEventArgs {
                OriginalMethod = originalMethod, socket = socket
            };
            var evt = StartSocialClient;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class StartTcpClientEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Only the delegate is stored. As everywhere here, the delegate runs only if a handler or
        /// the caller invokes it.
        /// </summary>
        public static event EventHandler<StartTcpClientEventArgs> StartTcpClient;
        public static StartTcpClientEventArgs InvokeStartTcpClient(object instanceAsSender, StartTcpClientEventArgs.OriginalMethodDelegate originalMethod) {
            StartTcpClientEventArgs e = new StartTcpClientEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = StartTcpClient;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class SetRemoteIPEventArgs {
            public bool HookReturnValue;
            /// <summary>
            /// Address string as the caller gave it, including null or empty. No parsing happens at
            /// this layer.
            /// </summary>
            public string remoteAddress;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(string remoteAddress);
        }
        public static event EventHandler<SetRemoteIPEventArgs> SetRemoteIP;
        public static SetRemoteIPEventArgs InvokeSetRemoteIP(object instanceAsSender, SetRemoteIPEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress) {
            SetRemoteIPEventArgs e = new SetRemoteIPEventArgs {
                OriginalMethod = originalMethod, remoteAddress = remoteAddress
            };
            // HookReturnValue starts false. A handler may fill it from
            // e.OriginalMethod(e.remoteAddress) or from its own check of the string.
            var evt = SetRemoteIP;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Has the same members as SetRemoteIPEventArgs but a distinct type and event, so handlers
        /// for one never see calls made to the other.
        /// </summary>
        public sealed class SetRemoteIPOldEventArgs {
            public bool HookReturnValue;
            public string remoteAddress;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(string remoteAddress);
        }
        public static event EventHandler<SetRemoteIPOldEventArgs> SetRemoteIPOld;
        public static SetRemoteIPOldEventArgs InvokeSetRemoteIPOld(object instanceAsSender, SetRemoteIPOldEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress) {
            SetRemoteIPOldEventArgs e = new SetRemoteIPOldEventArgs {
                OriginalMethod = originalMethod, remoteAddress = remoteAddress
            };
            var evt = SetRemoteIPOld;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class SetRemoteIPAsyncEventArgs {
            public string remoteAddress;
            /// <summary>
            /// Callback carried with the address. Handlers may invoke it, replace it or null it,
            /// but the Invoke method itself never calls it.
            /// </summary>
            public System.Action successCallBack;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(string remoteAddress, System.Action successCallBack);
        }
        public static event EventHandler<SetRemoteIPAsyncEventArgs> SetRemoteIPAsync;
        /// <summary>
        /// Both the address and the callback are copied into the arguments in one initializer. A
        /// handler can pass either one, or a replacement, on to OriginalMethod.
        /// </summary>
        public static SetRemoteIPAsyncEventArgs InvokeSetRemoteIPAsync(object instanceAsSender, SetRemoteIPAsyncEventArgs.OriginalMethodDelegate originalMethod, string remoteAddress, System.Action successCallBack) {
            SetRemoteIPAsyncEventArgs e = new SetRemoteIPAsyncEventArgs {
                OriginalMethod = originalMethod, remoteAddress = remoteAddress, successCallBack = successCallBack
            };
            var evt = SetRemoteIPAsync;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class InvalidateAllOngoingIPSetAttemptsEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<InvalidateAllOngoingIPSetAttemptsEventArgs> InvalidateAllOngoingIPSetAttempts;
        /// <summary>
        /// Has no parameters and no result, so the only outcome a handler can hand back is the
        /// ContinueExecution flag.
        /// </summary>
        public static InvalidateAllOngoingIPSetAttemptsEventArgs InvokeInvalidateAllOngoingIPSetAttempts(object instanceAsSender, InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate originalMethod) {
            InvalidateAllOngoingIPSetAttemptsEventArgs e = new InvalidateAllOngoingIPSetAttemptsEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = InvalidateAllOngoingIPSetAttempts;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class AcceptedFamilyTypeEventArgs {
            public bool HookReturnValue;
            /// <summary>
            /// Enum value copied into the arguments. Handlers can compare it with values such as
            /// AddressFamily.InterNetwork or InterNetworkV6 when choosing HookReturnValue.
            /// </summary>
            public System.Net.Sockets.AddressFamily family;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(System.Net.Sockets.AddressFamily family);
        }
        public static event EventHandler<AcceptedFamilyTypeEventArgs> AcceptedFamilyType;
        /// <summary>
        /// family is a value type, so a handler that changes e.family alters only this copy. The
        /// caller's own variable keeps the original value.
        /// </summary>
        public static AcceptedFamilyTypeEventArgs InvokeAcceptedFamilyType(object instanceAsSender, AcceptedFamilyTypeEventArgs.OriginalMethodDelegate originalMethod, System.Net.Sockets.AddressFamily family) {
            AcceptedFamilyTypeEventArgs e = new AcceptedFamilyTypeEventArgs {
                OriginalMethod = originalMethod, family = family
            };
            var evt = AcceptedFamilyType;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class SetRemoteIPAsyncCallbackEventArgs {
            /// <summary>
            /// The IAsyncResult is passed through unchanged. Handlers reading its AsyncState or
            /// IsCompleted see the same object the caller received.
            /// </summary>
            public System.IAsyncResult ar;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(System.IAsyncResult ar);
        }
        public static event EventHandler<SetRemoteIPAsyncCallbackEventArgs> SetRemoteIPAsyncCallback;
        public static SetRemoteIPAsyncCallbackEventArgs InvokeSetRemoteIPAsyncCallback(object instanceAsSender, SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate originalMethod, System.IAsyncResult ar) {
            SetRemoteIPAsyncCallbackEventArgs e = new SetRemoteIPAsyncCallbackEventArgs {
                OriginalMethod = originalMethod, ar = ar
            };
            var evt = SetRemoteIPAsyncCallback;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class InitializeEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Like every event here, Initialize holds null until the first subscription. The null
        /// check in InvokeInitialize then simply returns the default arguments.
        /// </summary>
        public static event EventHandler<InitializeEventArgs> Initialize;
        public static InitializeEventArgs InvokeInitialize(object instanceAsSender, InitializeEventArgs.OriginalMethodDelegate originalMethod) {
            InitializeEventArgs e = new InitializeEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = Initialize;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UpdateInMainThreadEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Subscribing the same handler twice makes it run twice per call, since multicast
        /// delegates keep duplicates.
        /// </summary>
        public static event EventHandler<UpdateInMainThreadEventArgs> UpdateInMainThread;
        public static UpdateInMainThreadEventArgs InvokeUpdateInMainThread(object instanceAsSender, UpdateInMainThreadEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateInMainThreadEventArgs e = new UpdateInMainThreadEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = UpdateInMainThread;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UpdateDataRatesEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Removing a handler with -= drops only its last matching subscription, so a handler added
        /// twice still runs once after one removal.
        /// </summary>
        public static event EventHandler<UpdateDataRatesEventArgs> UpdateDataRates;
        public static UpdateDataRatesEventArgs InvokeUpdateDataRates(object instanceAsSender, UpdateDataRatesEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateDataRatesEventArgs e = new UpdateDataRatesEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = UpdateDataRates;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class GetSectionXEventArgs {
            /// <summary>
            /// int result, 0 by default. Example: InvokeGetSectionX(sender, orig, 100) with no
            /// handlers returns x 100, HookReturnValue 0 and ContinueExecution true.
            /// </summary>
            public int HookReturnValue;
            public int x;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int x);
        }
        public static event EventHandler<GetSectionXEventArgs> GetSectionX;
        /// <summary>
        /// x is stored before handlers run. A handler calling e.OriginalMethod(e.x) and assigning
        /// the result to HookReturnValue hands that int back to the caller.
        /// </summary>
        public static GetSectionXEventArgs InvokeGetSectionX(object instanceAsSender, GetSectionXEventArgs.OriginalMethodDelegate originalMethod, int x) {
            GetSectionXEventArgs e = new GetSectionXEventArgs {
                OriginalMethod = originalMethod, x = x
            };
            var evt = GetSectionX;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class GetSectionYEventArgs {
            /// <summary>
            /// Mirrors GetSectionXEventArgs for the y coordinate, with its own event, so handlers
            /// for X and Y are subscribed separately.
            /// </summary>
            public int HookReturnValue;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int y);
        }
        public static event EventHandler<GetSectionYEventArgs> GetSectionY;
        public static GetSectionYEventArgs InvokeGetSectionY(object instanceAsSender, GetSectionYEventArgs.OriginalMethodDelegate originalMethod, int y) {
            GetSectionYEventArgs e = new GetSectionYEventArgs {
                OriginalMethod = originalMethod, y = y
            };
            var evt = GetSectionY;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class BroadcastThreadEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Handlers share the arguments object. If two both set ContinueExecution, the last handler
        /// in subscription order determines the returned value.
        /// </summary>
        public static event EventHandler<BroadcastThreadEventArgs> BroadcastThread;
        public static BroadcastThreadEventArgs InvokeBroadcastThread(object instanceAsSender, BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod) {
            BroadcastThreadEventArgs e = new BroadcastThreadEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = BroadcastThread;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class StartBroadCastingEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Has no parameters or result. The returned object carries only the delegate and the flag
        /// handlers may have cleared.
        /// </summary>
        public static event EventHandler<StartBroadCastingEventArgs> StartBroadCasting;
        public static StartBroadCastingEventArgs InvokeStartBroadCasting(object instanceAsSender, StartBroadCastingEventArgs.OriginalMethodDelegate originalMethod) {
            StartBroadCastingEventArgs e = new StartBroadCastingEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = StartBroadCasting;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class StopBroadCastingEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Invoking StopBroadCasting does not touch the StartBroadCasting subscriptions or
        /// arguments; each event keeps its own handler list.
        /// </summary>
        public static event EventHandler<StopBroadCastingEventArgs> StopBroadCasting;
        public static StopBroadCastingEventArgs InvokeStopBroadCasting(object instanceAsSender, StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod) {
            StopBroadCastingEventArgs e = new StopBroadCastingEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = StopBroadCasting;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// orig_BroadcastThread has its own arguments class and event, separate from
        /// BroadcastThread. Subscribing to one does not subscribe to the other.
        /// </summary>
        public sealed class orig_BroadcastThreadEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<orig_BroadcastThreadEventArgs> orig_BroadcastThread;
        public static orig_BroadcastThreadEventArgs Invokeorig_BroadcastThread(object instanceAsSender, orig_BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod) {
            orig_BroadcastThreadEventArgs e = new orig_BroadcastThreadEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = orig_BroadcastThread;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class orig_StopBroadCastingEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// The last event in the class, raised in the same way as the rest: it copies the handler
        /// list, invokes it if non-null, and returns the shared arguments object.
        /// </summary>
        public static event EventHandler<orig_StopBroadCastingEventArgs> orig_StopBroadCasting;
        public static orig_StopBroadCastingEventArgs Invokeorig_StopBroadCasting(object instanceAsSender, orig_StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod) {
            orig_StopBroadCastingEventArgs e = new orig_StopBroadCastingEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = orig_StopBroadCasting;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
    }
}
