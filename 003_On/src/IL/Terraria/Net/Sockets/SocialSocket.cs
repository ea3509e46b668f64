/*
 * Exposes IL-manipulation events for the constructors and methods of
 * Terraria.Net.Sockets.SocialSocket and of its nested InternalReadCallback delegate type. Each
 * event accessor finds one target member by reflection, either as a constructor or by name,
 * together with an exact array of parameter types. It then passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager. Adding a handler calls Modify, and removing one
 * calls Unmodify after the same lookup, so a subscriber undoes its edit by unsubscribing the same
 * delegate. The classes keep no state of their own; the registrations are handed to
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Net;
using Terraria.Net.Sockets;

namespace IL.Terraria.Net.Sockets
{
    /// <summary>Provides IL editing for methods in Terraria.Net.Sockets.SocialSocket.</summary>
    public static class SocialSocket
    {
        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Looks up the parameterless instance constructor. The empty Type array selects the
            // overload with no parameters, and the null binder argument leaves matching to the
            // default binder. The generic argument names the hook_ctor delegate type from the On
            // namespace that corresponds to this constructor, so both hook styles refer to the
            // same member.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same constructor
            // that Modify was given. The flags and type arrays of the two accessors must stay
            // identical for removal to target the member that was registered.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator ctor_RemoteAddress
        {
            // Selects the constructor that takes a single RemoteAddress. Both Public and NonPublic
            // are set, so the lookup finds the constructor whatever its access level is.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_ctor_RemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            // Mirrors the add lookup, including the one-element RemoteAddress array, so the
            // removal applies to the same constructor.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_ctor_RemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_Close
        {
            // The name string carries the full ISocket prefix because that is the metadata name C#
            // gives an explicit interface implementation. Such methods are private instance
            // methods, which is why NonPublic must be among the flags; a lookup for a bare "Close"
            // would not match this name.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same qualified name and empty parameter list as the add accessor; a
            // mismatch in either would make GetMethod resolve a different method or return null.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_Close>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Close", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_IsConnected
        {
            // Follows the same explicit-implementation naming as Close, and the empty Type array
            // picks the parameterless IsConnected.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Identical lookup to the add accessor, so the matching IsConnected registration is
            // removed.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_IsConnected>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsConnected", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_Connect
        {
            // Connect is the one ISocket method in this class whose parameter is a RemoteAddress,
            // the same type the second constructor takes.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
            // Resolves Connect with the same one-element type array used when adding.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_Connect>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.Connect", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_AsyncSend
        {
            // The five-entry type array must list AsyncSend's parameters in order: a byte array,
            // two Int32 values, a SocketSendCallback and an object. Reordering the entries or
            // substituting the receive callback type would make GetMethod miss this method.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(global::System.Object)}, null), value);
            // Must use the same five types in the same order as the add accessor so the removal
            // reaches AsyncSend.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_AsyncSend>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncSend", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(global::System.Object)}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator ReadCallback
        {
            // ReadCallback is found by its plain name, with no interface prefix. Its parameter
            // list is identical to that of AsyncReceive and of InternalReadCallback.Invoke further
            // down, so only the name tells these lookups apart.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object)}, null), value);
            // Same plain name and parameter types as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_ReadCallback>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object)}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_AsyncReceive
        {
            // AsyncReceive's type array differs from AsyncSend's only in the callback type,
            // SocketReceiveCallback, so the two arrays cannot be swapped between the events.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object)}, null), value);
            // Keeps the receive callback type used when adding, so the removal does not resolve
            // AsyncSend or ReadCallback instead.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_AsyncReceive>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.AsyncReceive", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object)}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_IsDataAvailable
        {
            // Parameterless interface method, found by its qualified name with an empty type array
            // like Close and IsConnected.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same qualified name and empty array as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_IsDataAvailable>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_GetRemoteAddress
        {
            // Another parameterless explicit ISocket implementation, looked up the same way as
            // IsDataAvailable.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Matches the add lookup so the GetRemoteAddress registration is removed.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_GetRemoteAddress>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.GetRemoteAddress", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_StartListening
        {
            // StartListening takes a single SocketConnectionAccepted delegate, so the type array
            // has exactly that one entry.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value);
            // Repeats the one-entry SocketConnectionAccepted array from the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_StartListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StartListening", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted)}, null), value);
        }

        /// <summary>Manually modify the IL code of the method.</summary>
        public static event ILContext.Manipulator Terraria_Net_Sockets_ISocket_StopListening
        {
            // StopListening takes no parameters, unlike StartListening, so its type array is
            // empty.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same empty parameter list as when adding.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.hook_Terraria_Net_Sockets_ISocket_StopListening>(typeof(global::Terraria.Net.Sockets.SocialSocket).GetMethod("Terraria.Net.Sockets.ISocket.StopListening", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>Provides IL editing for methods in Terraria.Net.Sockets.SocialSocket+InternalReadCallback.</summary>
        public static class InternalReadCallback
        {
            /// <summary>Manually modify the IL code of the method.</summary>
            public static event ILContext.Manipulator ctor
            {
                // A delegate type's constructor takes the target object and a native function
                // pointer, hence the Object and IntPtr entries. The lookup is made on the nested
                // InternalReadCallback type, and the hook type is nested under the On class in the
                // same way.
                add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                // Resolves the same two-parameter delegate constructor as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_ctor>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }

            /// <summary>Manually modify the IL code of the method.</summary>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes the same five parameters as SocialSocket.ReadCallback: a byte
                // array, two Int32 values, a SocketReceiveCallback and an object.
                add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_Invoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object)}, null), value);
                // Same five types in the same order as the add accessor, so Invoke rather than
                // BeginInvoke is resolved.
                remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_Invoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object)}, null), value);
            }

            /// <summary>Manually modify the IL code of the method.</summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's five parameters followed by the standard
                // AsyncCallback and state object, seven entries in all. The two trailing entries
                // are what separate this lookup from Invoke's.
                add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_BeginInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                // Uses the same seven-entry array as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_BeginInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Net.Sockets.SocketReceiveCallback), typeof(global::System.Object), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }

            /// <summary>Manually modify the IL code of the method.</summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its array has
                // that single entry.
                add => HookEndpointManager.Modify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_EndInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                // Same single IAsyncResult entry as the add accessor, so the EndInvoke
                // registration is removed.
                remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.Sockets.SocialSocket.InternalReadCallback.hook_EndInvoke>(typeof(global::Terraria.Net.Sockets.SocialSocket.InternalReadCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
