/*
 * Declares only delegate types and holds no state or logic. They cover thirteen networking
 * operations whose arguments are drawn from NetPacket, BroadcastCondition, BinaryReader, ISocket,
 * int, bool and object. Each of the thirteen nested ...EventArgs classes does two jobs: its nested
 * OriginalMethodDelegate class mirrors the four members every delegate type has (the
 * object-plus-native-pointer constructor, Invoke, BeginInvoke and EndInvoke), and its own
 * orig_ctor/hook_ctor pair mirrors a constructor that takes nothing beyond self. Every hook_
 * delegate has the same return type as its orig_ partner, and its parameters are that orig_
 * delegate followed by exactly the orig_ parameters. The top-level orig_Invoke…/hook_Invoke… pairs
 * tie these together: each takes a sender, an OriginalMethodDelegate instance and the operation's
 * arguments, and returns the matching EventArgs object.
 */
namespace On.HookEvents.Terraria.Net
{
    /// <summary>
    /// Static container with no fields or methods, only nested types. This class is named
    /// NetManager and sits inside a namespace that has its own Terraria and HookEvents segments. An
    /// unqualified Terraria.Net.NetPacket or HookEvents... written here would therefore resolve
    /// against On.HookEvents first, which is why every reference to those types starts with
    /// global::. The bare NetManager prefix in the hook_ signatures resolves to this class, so
    /// those references point at the orig_ delegates declared in this file.
    /// </summary>
    public static class NetManager
    {
        /// <summary>
        /// Delegates for the BroadcastOrLoopback operation, whose one argument is a NetPacket named
        /// packet. Like the twelve groups after it, it holds a nested OriginalMethodDelegate class
        /// with eight delegates plus one orig_ctor/hook_ctor pair. The later groups repeat this
        /// layout and change only the argument list.
        /// </summary>
        public static class BroadcastOrLoopbackEventArgs
        {
            /// <summary>
            /// Mirrors the four members of the delegate type
            /// global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.
            /// Each orig_ delegate takes that delegate instance first as self. Each hook_ delegate
            /// puts the matching orig_ delegate in front of self, so a handler of that shape
            /// receives the next step as a value it may call, call with changed arguments, or not
            /// call.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call begun through orig_BeginInvoke, and result must be the
                /// IAsyncResult that BeginInvoke returned. The return type is void because the
                /// mirrored Invoke returns void, so there is no value to collect at the end.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous call shape of the mirrored delegate: self is the delegate instance
                /// being run and packet is the one argument it carries. This list of parameters
                /// after self is exactly what hook_Invoke repeats after its orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler shape for BeginInvoke: orig first, then the same five parameters as
                /// orig_BeginInvoke, returning IAsyncResult. A handler that does not call orig must
                /// produce its own IAsyncResult, because EndInvoke is given whatever BeginInvoke
                /// returned.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke. It receives orig, the delegate instance and the
                /// IAsyncResult token, and has nothing to return because the mirrored call is void.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the synchronous call. Calling orig(self, packet) passes the
                /// received values through unchanged. Calling it with a different packet changes
                /// what the next step sees, and skipping orig means the mirrored Invoke step does
                /// not run through this handler.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                /// <summary>
                /// Handler shape around delegate construction. It sees the target object and method
                /// pointer before it chooses whether to forward them to orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor shape of BroadcastOrLoopbackEventArgs itself. Self is the new instance
            /// and there are no further parameters, so this pair can only act around construction,
            /// not supply constructor arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: orig followed by self, returning void like
            /// orig_ctor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.BroadcastOrLoopbackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs self);
        }

        /// <summary>
        /// Same layout as BroadcastOrLoopbackEventArgs for a three-argument broadcast. The name
        /// suffix lists the parameter types in order. For example,
        /// NetPacket_BroadcastCondition_Int32 maps to packet, conditionToBroadcast (a
        /// Terraria.Net.NetManager.BroadcastCondition) and ignoreClient (int). That mapping keeps
        /// this group apart from Broadcast_NetPacket_Int32EventArgs below, which lacks only the
        /// condition.
        /// </summary>
        public static class Broadcast_NetPacket_BroadcastCondition_Int32EventArgs
        {
            /// <summary>
            /// Mirrors the delegate members of this group's OriginalMethodDelegate. Every signature
            /// carries packet, conditionToBroadcast and ignoreClient in that order, so a handler
            /// must keep that order when forwarding to orig.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs self);
        }

        /// <summary>
        /// Two-argument broadcast group: NetPacket packet and int ignoreClient. It has the same
        /// members as the three-argument group above but without the BroadcastCondition parameter,
        /// so a handler written for one group's delegates cannot be passed where the other's are
        /// expected.
        /// </summary>
        public static class Broadcast_NetPacket_Int32EventArgs
        {
            /// <summary>
            /// Mirrors this group's OriginalMethodDelegate members, each carrying packet and
            /// ignoreClient after self.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int ignoreClient, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int ignoreClient);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int ignoreClient, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int ignoreClient);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.Broadcast_NetPacket_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs self);
        }

        /// <summary>
        /// Group for EmptyCallback, the only group whose single argument is a plain object named
        /// state rather than a networking type. Its top-level delegates are also the only ones
        /// whose sender is typed object instead of Terraria.Net.NetManager.
        /// </summary>
        public static class EmptyCallbackEventArgs
        {
            /// <summary>
            /// Mirrors the four delegate members for EmptyCallback. Each carries state as object,
            /// so any reference, or a boxed value, can flow through unchanged.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, object state, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, object state);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, object state, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, object state);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.EmptyCallbackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs self);
        }

        /// <summary>
        /// Group for a three-argument read: a System.IO.BinaryReader named reader, then int userId
        /// and int readLength, as the suffix BinaryReader_Int32_Int32 spells out. The next group
        /// adds one bool to this list.
        /// </summary>
        public static class Read_BinaryReader_Int32_Int32EventArgs
        {
            /// <summary>
            /// Mirrors this group's OriginalMethodDelegate members. The reader is a shared stream
            /// object, so any handler that reads from it before calling orig moves its position for
            /// every later step.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.Read_BinaryReader_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs self);
        }

        /// <summary>
        /// Four-argument read group: the same reader, userId and readLength as the group above,
        /// plus a bool named addToDiagnostics. The trailing Boolean in the name is what separates
        /// it from the three-argument group.
        /// </summary>
        public static class Read_BinaryReader_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for the four-argument read. Each signature ends its
            /// operation arguments with addToDiagnostics before any asynchronous parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs self);
        }

        /// <summary>
        /// Group for SendData, the only operation that takes a Terraria.Net.Sockets.ISocket. The
        /// socket comes first and the NetPacket second.
        /// </summary>
        public static class SendDataEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for SendData, each carrying socket then packet after
            /// self.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.SendDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.SendDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.SendDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.SendDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.SendDataEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs self);
        }

        /// <summary>
        /// Group for SendToClient, which takes a NetPacket and an int playerId. Its parameter list
        /// is identical to SendToClientOrLoopback's below, yet the two sets of delegates are
        /// distinct types and cannot be assigned to each other.
        /// </summary>
        public static class SendToClientEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for SendToClient, each carrying packet then playerId.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.SendToClientEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.SendToClientEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.SendToClientEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.SendToClientEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.SendToClientEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs self);
        }

        /// <summary>
        /// Group for SendToClientOrLoopback. Its signatures match SendToClient's member for member,
        /// so only the type names keep a handler for one from being bound to the other.
        /// </summary>
        public static class SendToClientOrLoopbackEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for SendToClientOrLoopback, each carrying packet and
            /// playerId.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, int playerId);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.SendToClientOrLoopbackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs self);
        }

        /// <summary>
        /// Group for SendToSelf. It takes only a NetPacket, the same argument list as
        /// BroadcastOrLoopback, SendToServer, SendToServerOrBroadcast and SendToServerOrLoopback,
        /// which are kept apart only by their type names.
        /// </summary>
        public static class SendToSelfEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for SendToSelf, each with packet as its one operation
            /// argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.SendToSelfEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.SendToSelfEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.SendToSelfEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.SendToSelfEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.SendToSelfEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs self);
        }

        /// <summary>
        /// Group for SendToServer, another single-packet operation with the same layout as
        /// SendToSelf.
        /// </summary>
        public static class SendToServerEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for SendToServer.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.SendToServerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.SendToServerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.SendToServerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.SendToServerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.SendToServerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs self);
        }

        /// <summary>
        /// Group for SendToServerOrBroadcast, again taking a single NetPacket.
        /// </summary>
        public static class SendToServerOrBroadcastEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for SendToServerOrBroadcast.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.SendToServerOrBroadcastEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs self);
        }

        /// <summary>
        /// Group for SendToServerOrLoopback, the last single-packet operation and the last nested
        /// group before the top-level delegates.
        /// </summary>
        public static class SendToServerOrLoopbackEventArgs
        {
            /// <summary>
            /// Mirrors the delegate members for SendToServerOrLoopback.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet, global::System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, global::Terraria.Net.NetPacket packet);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetManager.SendToServerOrLoopbackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs self);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs orig_InvokeBroadcastOrLoopback(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs orig_InvokeBroadcast_NetPacket_BroadcastCondition_Int32(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs orig_InvokeBroadcast_NetPacket_Int32(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, int ignoreClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs orig_InvokeEmptyCallback(object instanceAsSender, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate originalMethod, object state);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs orig_InvokeRead_BinaryReader_Int32_Int32(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int userId, int readLength);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs orig_InvokeRead_BinaryReader_Int32_Int32_Boolean(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs orig_InvokeSendData(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs orig_InvokeSendToClient(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs orig_InvokeSendToClientOrLoopback(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs orig_InvokeSendToSelf(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs orig_InvokeSendToServer(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs orig_InvokeSendToServerOrBroadcast(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs orig_InvokeSendToServerOrLoopback(global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs hook_InvokeBroadcastOrLoopback(NetManager.orig_InvokeBroadcastOrLoopback orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs hook_InvokeBroadcast_NetPacket_BroadcastCondition_Int32(NetManager.orig_InvokeBroadcast_NetPacket_BroadcastCondition_Int32 orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs hook_InvokeBroadcast_NetPacket_Int32(NetManager.orig_InvokeBroadcast_NetPacket_Int32 orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, int ignoreClient);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs hook_InvokeEmptyCallback(NetManager.orig_InvokeEmptyCallback orig, object instanceAsSender, global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate originalMethod, object state);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs hook_InvokeRead_BinaryReader_Int32_Int32(NetManager.orig_InvokeRead_BinaryReader_Int32_Int32 orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int userId, int readLength);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs hook_InvokeRead_BinaryReader_Int32_Int32_Boolean(NetManager.orig_InvokeRead_BinaryReader_Int32_Int32_Boolean orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs hook_InvokeSendData(NetManager.orig_InvokeSendData orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs hook_InvokeSendToClient(NetManager.orig_InvokeSendToClient orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs hook_InvokeSendToClientOrLoopback(NetManager.orig_InvokeSendToClientOrLoopback orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet, int playerId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs hook_InvokeSendToSelf(NetManager.orig_InvokeSendToSelf orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs hook_InvokeSendToServer(NetManager.orig_InvokeSendToServer orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs hook_InvokeSendToServerOrBroadcast(NetManager.orig_InvokeSendToServerOrBroadcast orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs hook_InvokeSendToServerOrLoopback(NetManager.orig_InvokeSendToServerOrLoopback orig, global::Terraria.Net.NetManager instanceAsSender, global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.NetPacket packet);
    }
}
