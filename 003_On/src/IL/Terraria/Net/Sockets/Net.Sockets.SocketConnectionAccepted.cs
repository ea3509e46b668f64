/*
 * Lets callers rewrite the IL of the SocketConnectionAccepted delegate type's constructor and its
 * Invoke, BeginInvoke and EndInvoke methods through static events. Adding a manipulator to one of
 * the events finds that exact member by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Removing it repeats the same lookup and passes the result to
 * Unmodify. No state is kept here, because HookEndpointManager holds every registration, and each
 * pair of accessors builds identical lookups so that Unmodify receives the member Modify received.
 */
using System.Reflection;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Net.Sockets
{
    public static class SocketConnectionAccepted
    {
        /// <summary>
        /// Every .NET delegate type has a constructor taking (object, IntPtr), the target instance
        /// and a function pointer. The lookup matches those exact parameter types across public and
        /// non-public instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching On hook delegate type, and only the
                // reflected member and the manipulator differ from one event to the next.
                HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_ctor>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(object),
            typeof(global::System.IntPtr)
                }, null), value);
            }
            remove
            {
                // This uses the same lookup as add, so the manipulator removed here should be the
                // same delegate instance that was added.
                HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_ctor>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(object),
            typeof(global::System.IntPtr)
                }, null), value);
            }
        }
        /// <summary>
        /// Invoke takes one ISocket, which is the single argument the delegate itself declares.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_Invoke>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(global::Terraria.Net.Sockets.ISocket)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_Invoke>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(global::Terraria.Net.Sockets.ISocket)
                }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke is the delegate's asynchronous form, taking the ISocket argument followed by
        /// the AsyncCallback and state object that every BeginInvoke appends.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_BeginInvoke>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(global::Terraria.Net.Sockets.ISocket),
            typeof(global::System.AsyncCallback),
            typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_BeginInvoke>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(global::Terraria.Net.Sockets.ISocket),
            typeof(global::System.AsyncCallback),
            typeof(object)
                }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes the IAsyncResult returned by BeginInvoke, so a manipulator here changes
        /// the completion half of an asynchronous call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_EndInvoke>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(global::System.IAsyncResult)
                }, null), value);
            }
            // This mirrors the add accessor, so Unmodify gets the same EndInvoke method that
            // Modify registered.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketConnectionAccepted.hook_EndInvoke>(typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
            typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }
}
