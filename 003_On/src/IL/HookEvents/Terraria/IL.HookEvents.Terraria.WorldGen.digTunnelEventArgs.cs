/*
 * Lets callers attach and detach MonoMod IL manipulators on the digTunnel event-args constructor
 * and on the members of its nested delegate type. Each event resolves its target by reflection
 * over public and non-public instance members with an exact parameter list, then calls
 * HookEndpointManager.Modify on add and Unmodify on remove with the same lookup. The delegate here
 * has the widest signature in this group: four doubles, two ints and a bool. Its BeginInvoke
 * lookup repeats those seven types before the async arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Holds IL hook events for the HookEvents digTunnel event-args class and its
    /// OriginalMethodDelegate.
    /// </summary>
    public static class digTunnelEventArgs
    {
        #pragma warning disable
        /// <summary>
        /// The event-args constructor is found as a parameterless instance constructor, public or
        /// not, and edited under its On hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #pragma warning restore

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The nested delegate's constructor is matched by (object, nint), a target object
            /// followed by a native method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke is matched by seven parameters in a fixed order; swapping any position, such
            /// as an int for a double, makes the lookup miss this method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The parameter order is four doubles, then two ints, then a bool, and the remove
                // accessor must list the same sequence.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            /// <summary>
            /// BeginInvoke takes Invoke's seven types followed by AsyncCallback and object, so this
            /// lookup lists nine types in all.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke is found by its single IAsyncResult parameter, so Invoke's long signature
            /// does not carry over into this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
