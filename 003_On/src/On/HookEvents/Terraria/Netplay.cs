using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Netplay
{
    public static partial class GetSectionYEventArgs
    {
        /// <summary>
        /// Each hook pair follows one rule: the orig_ delegate has the target method's own
        /// signature with the instance first, and the hook_ delegate adds that orig_ delegate as
        /// its first parameter, so a hook can run the replaced step by calling orig or skip it by
        /// not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This class declares only orig_ctor and no hook_ctor; the matching hook type must
            /// come from another part of this partial class, or hooking the constructor of this
            /// delegate type has no signature here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Signatures for hooking the constructor of the Initialize event-argument object; the hook
    /// receives the object before or after orig runs, depending on where it calls orig.
    /// </summary>
    public static class InitializeEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs self);

        /// <summary>
        /// The OriginalMethodDelegate classes mirror the members every .NET delegate type carries:
        /// a constructor taking a target object and a native method pointer, Invoke, and the
        /// asynchronous BeginInvoke/EndInvoke pair.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke takes the delegate's own parameters, here none, followed by the
            /// AsyncCallback and a user state object, and returns the IAsyncResult that EndInvoke
            /// later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns what Invoke returns, here void, so a hook on it can only observe
            /// or block completion and cannot change a result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke is the synchronous call path; a hook here sees every direct call to the
            /// wrapped original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The nint parameter is the native method pointer the runtime passes when a delegate
            /// is bound; a hook that changes it before calling orig changes which method the
            /// delegate will run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Same layout as InitializeEventArgs, but for the server start-up step; both take no
    /// arguments, so they differ only in which event-argument type self refers to.
    /// </summary>
    public static class InitializeServerEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Client-loop hooks; Invoke has no parameters, so a hook cannot tell which client the loop
    /// serves from these arguments alone.
    /// </summary>
    public static class InnerClientLoopEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Hooks for the step that invalidates pending IP-set attempts; Invoke takes no arguments and
    /// returns void, so a hook can only let the step run or suppress it.
    /// </summary>
    public static class InvalidateAllOngoingIPSetAttemptsEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// The ban check is the only step in this file whose Invoke and EndInvoke return bool, so a
    /// hook here can override the original decision by returning its own value instead of orig's.
    /// </summary>
    public static class IsBannedEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.IsBannedEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs self);

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The address parameter comes before the callback and state pair, following the rule
            /// that BeginInvoke lists the Invoke parameters first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns bool to match Invoke; a hook that returns without calling orig
            /// must still supply a value, because no default is produced for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A hook on Invoke gets the RemoteAddress being checked; if it does not call orig, the
            /// original ban lookup never runs for that address.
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

    /// <summary>
    /// Kick hooks carry both the client socket and the NetworkText message, so a hook can replace
    /// the message by passing a different one to orig.
    /// </summary>
    public static class KickClientEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.KickClientEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs self);

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Two method parameters precede the callback and state here, keeping the same order as
            /// Invoke below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke returns void; a hook that skips orig prevents the original kick from
            /// happening, and the caller gets no signal that it was skipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Hooks for a client connected through the social server; the signatures match
    /// OnConnectionAcceptedEventArgs and differ only in the event-argument type.
    /// </summary>
    public static class OnConnectedToSocialServerEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// The ISocket passed here is the connected client; a hook may pass orig a different
            /// socket, which changes which connection the original step handles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Hooks for an accepted connection, each taking the client's ISocket.
    /// </summary>
    public static class OnConnectionAcceptedEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Skipping orig here means the original handling of the accepted connection does not
            /// run for that socket.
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

    /// <summary>
    /// Port-opening hooks take the port as a plain int; the signature does not limit its range, so
    /// range checks are up to the original method or the hook.
    /// </summary>
    public static class OpenPortEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OpenPortEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs self);

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The port comes before the callback and state parameters, as in the other BeginInvoke
            /// signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A hook can open a different port by calling orig with another value, or skip opening
            /// by not calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class ResetNetDiagEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Only hook_ types are declared in this part of
            /// ResetNetDiagEventArgs.OriginalMethodDelegate; the orig_BeginInvoke they reference
            /// must be declared in another part of the partial class, or this will not compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// The hook_EndInvoke here likewise depends on an orig_EndInvoke declared in another
            /// part of the same partial class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke takes no arguments besides self, so a hook can only run or suppress the reset
            /// as a whole.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate self);
        }
    }
}
