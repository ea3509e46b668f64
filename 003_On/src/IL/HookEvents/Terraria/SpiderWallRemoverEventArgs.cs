/*
 * Routes IL manipulators to the constructor of the root type
 * HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs and to the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Subscribing to an event is the
 * only entry point. The add accessor reflects over public and non-public instance members with an
 * exact parameter list, upcasts the result to MethodBase, and passes it and the handler to
 * HookEndpointManager.Modify. Unsubscribing performs the identical lookup and calls Unmodify, so
 * both accessors name the same member. The generic argument ties each event to the hook delegate
 * of the same name under On.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds no state; each event below is a thin pair of accessors over HookEndpointManager.
        /// </summary>
        public static class SpiderWallRemoverEventArgs
        {
            /// <summary>
            /// Targets the constructor with no arguments, selected by the empty Type array. The
            /// binder and modifier arguments are null, so the default binder does the matching.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            /// <summary>
            /// Mirrors the nested delegate type and targets the members a delegate type exposes:
            /// its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The two constructor parameters, object and nint, are the target and the method
                /// pointer a delegate is built from; nint is the C# keyword for System.IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// Looks up Invoke(int, int) as an instance method. Public|NonPublic lets the
                /// lookup succeed whatever the method's visibility.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// BeginInvoke's lookup list is Invoke's parameters with AsyncCallback and object
                /// appended, four types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returns. As in the other
                /// events, the lookup is repeated on each subscription and each removal.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
            }
        }
    }
}
