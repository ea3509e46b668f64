/*
 * Declares IL-manipulation events for OnConnectedToSocialServerEventArgs and its nested delegate
 * type, covering the class's parameterless constructor and the delegate's constructor and Invoke.
 * Each add resolves the target through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Each remove repeats that lookup and calls Unmodify. Because these
 * classes keep no state, all registrations live in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
    public static partial class OnConnectedToSocialServerEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of the event-args class; any manipulator
        /// attached here changes the IL that constructor runs for every object it creates.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix on both type names stops HookEvents from resolving to
            // IL.HookEvents, the namespace this file is declared in.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate  
        {
            /// <summary>
            /// The delegate's constructor is matched by its (object, nint) parameters, which are
            /// the target object and the method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke receives a single ISocket; global:: keeps Terraria from resolving to
            /// IL.HookEvents.Terraria.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // value is the subscriber's manipulator, handed unchanged to Modify here and to
                // Unmodify below, after the same GetMethod lookup in each.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
            }

        }

    }
}
