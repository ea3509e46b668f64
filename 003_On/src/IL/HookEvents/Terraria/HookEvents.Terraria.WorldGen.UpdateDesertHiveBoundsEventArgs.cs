/*
 * Registers and unregisters IL manipulators on the constructor of UpdateDesertHiveBoundsEventArgs
 * and on the four members of its nested OriginalMethodDelegate. Subscribing with += runs the add
 * accessor, which resolves the target MethodBase and calls HookEndpointManager.Modify with the On
 * hook type as generic argument. Unsubscribing with -= runs remove, which resolves the same target
 * and calls Unmodify. The events use custom accessors with no backing store, so handlers cannot be
 * enumerated or raised from this code.
 */
using System;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Not partial, so all of its IL events for the event-args type are declared in this one
        /// block.
        /// </summary>
        public static class UpdateDesertHiveBoundsEventArgs {
            /// <summary>
            /// Looks up the constructor that takes no arguments. Add and remove each repeat this
            /// lookup, so both hand the hook manager the same constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null)), value);
            }
            /// <summary>
            /// Holds the events for the delegate type with the same nested name. Every lookup below
            /// uses Instance binding, because a delegate's constructor and invoke methods are
            /// instance members.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Matches the delegate constructor by its (object, nint) signature: the receiver
                /// and the function pointer that the runtime binds together when a delegate is
                /// created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null)), value);
                }
                /// <summary>
                /// Invoke takes two int parameters here, so the Type array lists int twice.
                /// Dropping one, or changing either type, would make GetMethod return no method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke appends AsyncCallback and Object to Invoke's parameters. For this
                /// delegate, (int, int) becomes the four-entry array int, int, AsyncCallback,
                /// Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke's lookup depends only on IAsyncResult, not on Invoke's two int
                /// parameters, because the asynchronous pair passes arguments in through
                /// BeginInvoke alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
