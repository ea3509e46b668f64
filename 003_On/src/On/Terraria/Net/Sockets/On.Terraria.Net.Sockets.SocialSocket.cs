/*
 * Lets callers detour methods of Terraria.Net.Sockets.SocialSocket, and of its nested
 * InternalReadCallback type, by subscribing to static events. Each event's add accessor uses
 * reflection to find the target constructor or method by its exact parameter types. It then passes
 * that MethodBase and the handler to MonoMod's HookEndpointManager.Add, and the remove accessor
 * repeats the same lookup before calling HookEndpointManager.Remove. The orig_/hook_ delegate
 * pairs fix the handler signatures: a hook receives the original as an orig delegate, then the
 * instance as self, then the original arguments. No state is kept here, so every subscribe or
 * unsubscribe redoes the reflection lookup.
 */
namespace On.Terraria.Net.Sockets
{
    public static partial class SocialSocket
    {
        /// <summary>
        /// Detours the parameterless instance constructor of SocialSocket. The empty Type array in
        /// the lookup picks the overload with no parameters rather than the one that takes a
        /// RemoteAddress.
        /// </summary>
        public static event hook_ctor ctor
        {
            // BindingFlags Public, NonPublic and Instance together find the constructor whatever
            // its access level, while leaving out any static type initializer. The handler is cast
            // to Delegate because HookEndpointManager takes handlers untyped and takes the target
            // as a MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            // To detach, pass the same delegate instance that was attached. Keep the handler in a
            // variable instead of writing a fresh lambda at removal, because a second lambda is a
            // different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the SocialSocket constructor that takes a single Terraria.Net.RemoteAddress. The
        /// one-element Type array must match that parameter list exactly, so changing the
        /// constructor's parameters would make this lookup find nothing.
        /// </summary>
        public static event hook_ctor_RemoteAddress ctor_RemoteAddress
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RemoteAddress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RemoteAddress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Close, IsConnected, Connect, AsyncSend, AsyncReceive, IsDataAvailable, GetRemoteAddress,
        /// StartListening and StopListening are all looked up under names prefixed with
        /// "Terraria.Net.Sockets.ISocket.", which is how C# names explicit interface
        /// implementations in metadata. Those implementations are private, which is why NonPublic
        /// is in the flags, and a lookup by the bare name Close would not find them.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_Close Terraria_Net_Sockets_ISocket_Close
        {
            // The empty Type array selects the Close overload with no parameters. While attached,
            // the detour applies to calls on every SocialSocket instance, not to one object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_Close>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_Close>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same lookup pattern as Close, for the parameterless explicit IsConnected implementation.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_IsConnected Terraria_Net_Sockets_ISocket_IsConnected
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_IsConnected>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_IsConnected>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The Connect lookup requires one RemoteAddress parameter, the same single type the second
        /// constructor takes.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_Connect Terraria_Net_Sockets_ISocket_Connect
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_Connect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_Connect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// AsyncSend is matched by five parameters in order: the byte[] buffer, int offset, int
        /// size, a SocketSendCallback and an object state. GetMethod compares types by position, so
        /// the Type array must follow the declared order.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_AsyncSend Terraria_Net_Sockets_ISocket_AsyncSend
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_AsyncSend>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_AsyncSend>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ReadCallback is an ordinary method of SocialSocket rather than an interface member, so
        /// it is found by its plain name. Its parameter list is the same as AsyncReceive's: a
        /// SocketReceiveCallback sits where AsyncSend has a SocketSendCallback.
        /// </summary>
        public static event hook_ReadCallback ReadCallback
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// AsyncReceive takes exactly the same five parameter types as ReadCallback. The two
        /// lookups differ only in the name string passed to GetMethod.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_AsyncReceive Terraria_Net_Sockets_ISocket_AsyncReceive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_AsyncReceive>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_AsyncReceive>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IsDataAvailable, and GetRemoteAddress below, take no parameters, so both lookups use an
        /// empty Type array.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_IsDataAvailable Terraria_Net_Sockets_ISocket_IsDataAvailable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        public static event hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress Terraria_Net_Sockets_ISocket_GetRemoteAddress
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// StartListening is matched by a single SocketConnectionAccepted parameter, while
        /// StopListening below takes none.
        /// </summary>
        public static event hook_Terraria_Net_Sockets_ISocket_StartListening Terraria_Net_Sockets_ISocket_StartListening
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_StartListening>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_StartListening>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), (global::System.Delegate)value);
        }
        public static event hook_Terraria_Net_Sockets_ISocket_StopListening Terraria_Net_Sockets_ISocket_StopListening
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Terraria_Net_Sockets_ISocket_StopListening>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Terraria_Net_Sockets_ISocket_StopListening>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The orig delegate for AsyncSend puts the instance first as self, then the original
        /// arguments in the same order as the lookup's Type array. A hook that wants the original
        /// send to run calls orig with self and the arguments it passes on, which it may alter.
        /// EditorBrowsable(Never) hides the type from IntelliSense listings without changing its
        /// accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncSend(global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state);
        /// <summary>
        /// Handler signature for the AsyncSend event: the orig delegate, then self and the five
        /// arguments. It returns void to match the detoured method. A handler that never calls orig
        /// keeps the original send body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncSend(orig_Terraria_Net_Sockets_ISocket_AsyncSend orig, global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state);
        public static partial class InternalReadCallback
        {
            /// <summary>
            /// InternalReadCallback exposes a constructor taking (object, nint) plus Invoke,
            /// BeginInvoke and EndInvoke, which is the shape every C# delegate type has. The events
            /// in this nested class therefore detour that delegate type's own members, not a socket
            /// method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is looked up with object for the target and nint for the method
                // pointer. Using int or long for the second type would match no constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// After self, Invoke takes the same five types as ReadCallback and AsyncReceive:
            /// buffer, offset, size, SocketReceiveCallback and state. A handler built for one of
            /// those can be reused here only by wrapping it, because the delegate types differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
            /// <summary>
            /// Hooking Invoke intercepts every synchronous call made through any
            /// InternalReadCallback instance. The ReadCallback event instead detours the
            /// SocialSocket method itself.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object) }, null), (global::System.Delegate)value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state, global::System.AsyncCallback __callback, object @object);
            /// <summary>
            /// The hook's return value becomes the IAsyncResult seen by the caller of BeginInvoke.
            /// A handler should return the one orig produced unless it also handles the matching
            /// EndInvoke call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state, global::System.AsyncCallback __callback, object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                // The lookup lists seven parameter types. The last two, AsyncCallback and object,
                // are what set BeginInvoke's signature apart from Invoke's.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// EndInvoke receives only the IAsyncResult from a matching BeginInvoke and returns
            /// void, the same return type as Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Detouring EndInvoke intercepts the completion step of an asynchronous
            /// InternalReadCallback call. Its lookup matches a single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This is the orig type for the ReadCallback event declared near the top of the class. C#
        /// does not care about the order of members in a class, so declaring the delegate after the
        /// event that uses it is fine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadCallback(global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
        /// <summary>
        /// Handlers for ReadCallback receive the original as orig. They must call it with self and
        /// the five arguments if the normal read handling should still happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadCallback(orig_ReadCallback orig, global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
        /// <summary>
        /// The orig type for the explicit AsyncReceive implementation has the same shape as
        /// orig_ReadCallback apart from its name. The two delegate types cannot be converted into
        /// each other, so one method's orig cannot be passed where the other's is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Terraria_Net_Sockets_ISocket_AsyncReceive(global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
        /// <summary>
        /// Handler type for the AsyncReceive event. A handler may pass orig a different
        /// SocketReceiveCallback, for example one that wraps the caller's, and the original body
        /// then receives that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Terraria_Net_Sockets_ISocket_AsyncReceive(orig_Terraria_Net_Sockets_ISocket_AsyncReceive orig, global::Terraria.Net.Sockets.SocialSocket self, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
    }
}
