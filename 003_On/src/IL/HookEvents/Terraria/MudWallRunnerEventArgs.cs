/*
 * Provides IL-editing hooks for MudWallRunnerEventArgs in the root HookEvents.Terraria.WorldGen
 * and for its nested OriginalMethodDelegate delegate type. Control runs only through event
 * accessors. += finds the target constructor or method by reflection over public and non-public
 * instance members and registers the handler through HookEndpointManager.Modify. -= does the same
 * lookup and calls Unmodify. Each call carries the matching On-namespace hook type as its generic
 * argument, which pairs this IL-side event with that delegate type. The classes have no fields and
 * need no setup before subscribing.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static container whose nesting copies the target type's path, so
        /// IL.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs lines up with the type it edits.
        /// </summary>
        public static class MudWallRunnerEventArgs
        {
            /// <summary>
            /// An empty Type array selects the constructor with no parameters, and static
            /// constructors are excluded because the flags name Instance only. The handler is cast
            /// to Delegate because Modify and Unmodify take the general delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            /// <summary>
            /// Its events target the nested delegate type's constructor, Invoke, and the
            /// BeginInvoke/EndInvoke pair, each found by its exact parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) is the delegate constructor's target-and-function-pointer pair.
                /// The lookup runs again on every add and every remove rather than being stored.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// Manipulators subscribed here are registered against the delegate's Invoke
                /// method, found by its exact (int, int) parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// The lookup array lists four types: the two ints of Invoke, then AsyncCallback
                /// and object. Leaving out either trailing type makes GetMethod return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// A single IAsyncResult parameter identifies EndInvoke. Remove must receive the
                /// same handler that was added, since that delegate is what gets passed to
                /// Unmodify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
            }
        }
    }
}
