/*
 * Gives static IL events for oceanDepthsEventArgs: one for its parameterless constructor, and four
 * for the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * Every accessor follows one path. It reflects the target MethodBase using Instance, Public and
 * NonPublic flags and an exact parameter list. It then calls HookEndpointManager.Modify on add or
 * Unmodify on remove, typed by the On hook that shares the member's name. Handlers are
 * ILContext.Manipulator delegates, which receive the target's IL to rewrite rather than being
 * called when the target runs.
 */
using System;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// The events sit on a static class because they are reached by type name, as in
        /// IL.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.ctor += manipulator, with no
        /// instance to hold them.
        /// </summary>
        public static class oceanDepthsEventArgs {
            /// <summary>
            /// The same GetConstructor call appears in both add and remove. Any change to its
            /// parameter list must be made in both places, or removal would target a different
            /// member than addition did.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null)), value);
            }
            /// <summary>
            /// Holds four events covering the delegate's construction and its synchronous and
            /// asynchronous invocation members.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor is found by (object, nint): the target object and
                /// native-sized method pointer that delegates are built from.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null)), value);
                }
                /// <summary>
                /// Invoke is matched by two int parameters in that order. If either became long,
                /// GetMethod would find no overload for this array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// For the two-int Invoke, BeginInvoke's lookup is int, int, AsyncCallback, Object:
                /// Invoke's parameters first, then the callback and the caller's state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is located by IAsyncResult alone and pairs with the BeginInvoke above.
                /// Each of the two gets its own Modify registration.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
