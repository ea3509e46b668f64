/*
 * Exposes IL-manipulation events for the constructor of the root type
 * HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each event's add accessor
 * finds the target member by reflection and passes it, with the subscribed ILContext.Manipulator,
 * to HookEndpointManager.Modify. The remove accessor hands the same member and handler to
 * Unmodify. These classes hold no fields, and any registration is kept by HookEndpointManager. The
 * generic argument of each call names the hook delegate type of the same name under the On
 * namespace.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static mirror of the target type: it has no instances, only events named after the
        /// members they edit.
        /// </summary>
        public static class DirtyRockRunnerEventArgs
        {
            /// <summary>
            /// Subscribing looks up the instance constructor with no parameters (the empty Type
            /// array), public or not, and registers the manipulator on it. Unsubscribing repeats
            /// the same lookup, so add and remove address the same constructor. The global:: prefix
            /// matters because inside the IL.HookEvents.Terraria namespace a bare HookEvents would
            /// resolve to IL.HookEvents and pick this mirror class instead of the real type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            /// <summary>
            /// Mirrors the nested OriginalMethodDelegate type, which the reflected signatures below
            /// show is a delegate type: it has a constructor taking (object, nint) and Invoke,
            /// BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor that takes a target object and a native-sized
                /// method pointer (nint). These types must match exactly, or GetConstructor returns
                /// null instead of a constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// Edits Invoke, which is selected by its two int parameters. If the delegate's
                /// signature changes, this Type array has to change with it in both accessors.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// BeginInvoke takes Invoke's two ints followed by the AsyncCallback and state
                /// object of the asynchronous pattern, so its lookup array is Invoke's list plus
                /// those two types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter. The (MethodBase)
                /// cast is only an upcast from MethodInfo, which lets one Modify signature serve
                /// both methods and constructors.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
            }
        }
    }
}
