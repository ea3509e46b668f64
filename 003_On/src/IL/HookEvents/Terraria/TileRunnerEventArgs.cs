/*
 * Attaches IL manipulators to the nested OriginalMethodDelegate of the root type
 * HookEvents.Terraria.WorldGen.TileRunnerEventArgs: its constructor, Invoke, BeginInvoke and
 * EndInvoke. Every event follows one pattern. Add locates the member by reflection over public and
 * non-public instance members using an exact parameter list, then calls HookEndpointManager.Modify
 * with it and the handler. Remove repeats the lookup and calls Unmodify. The wide Invoke signature
 * makes the parameter arrays the part that needs the most care when the delegate changes.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TileRunnerEventArgs
        {
            /// <summary>
            /// Static class mirroring the nested delegate type inside the partial
            /// TileRunnerEventArgs mirror, with one event per delegate member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor takes (object, nint), the delegate's target and method pointer.
                /// The same array appears in add and remove, so both reach one constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// Invoke is matched by eleven parameters in this order: int, int, double, int,
                /// int, bool, double, double, bool, bool, int. GetMethod matches by exact types and
                /// order, so swapping any two entries of different types would miss the method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// BeginInvoke takes the same eleven types followed by AsyncCallback and object,
                /// thirteen entries in all. Keep the first eleven identical to Invoke's list in
                /// both accessors.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// EndInvoke is found by its lone IAsyncResult argument, and the handler is passed
                /// to Modify or Unmodify as a plain Delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
            }
        }
    }
}
