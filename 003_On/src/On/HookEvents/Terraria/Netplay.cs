/*
 * Declares paired delegate signatures for four Netplay event-argument types, used to intercept
 * their constructors and the members of their nested OriginalMethodDelegate types. Each orig_
 * delegate mirrors a target member, with the instance passed explicitly as self. Each matching
 * hook_ delegate takes the same parameters preceded by an orig_ delegate, so a handler receives
 * the original and decides whether, when and with what arguments to call it. The classes are
 * static and partial and hold no state; they only name types, so nothing here runs or needs a call
 * order.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Netplay
{

    public static partial class InvalidateAllOngoingIPSetAttemptsEventArgs
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense completion without
        /// changing how they compile or can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs self);
        /// <summary>
        /// Because hook_ctor returns void, a hook affects the caller only through whether it calls
        /// orig and through what it does to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke and EndInvoke follow the asynchronous pattern that .NET delegates
            /// expose: the IAsyncResult a hook returns here is the kind of value EndInvoke later
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns void, matching an Invoke that returns nothing, so a hook here can
            /// only observe or replace the result handle passed to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// No parameters follow self, so this mirrors a delegate that takes no arguments and
            /// returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The (object, nint) constructor is the shape every .NET delegate type has: a target
            /// instance, null for a static method, and a native-sized method pointer. Hooking it
            /// intercepts creation of the delegate rather than its calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class IsBannedEventArgs
    {
        /// <summary>
        /// Same parameterless constructor shape as the other event-argument types in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.IsBannedEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke returns bool, so a hook_Invoke must produce a bool. Returning orig(self,
            /// address) keeps the original answer, while returning a constant such as false
            /// overrides it for that address.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class OnConnectionAcceptedEventArgs
    {
        /// <summary>
        /// Constructor hooks for this type work like those above: the hook gets orig and self and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The client socket reaches orig unchanged unless the hook passes a different ISocket
            /// when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class OpenPortEventArgs
    {
        /// <summary>
        /// Parameterless constructor pair, matching the other three event-argument types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OpenPortEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// port is a plain int with no range check at this level. A hook may forward another
            /// value, for example calling orig(self, 7778) instead of the port it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The hook sees the target object and method pointer before the delegate is built and
            /// can forward different ones to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
