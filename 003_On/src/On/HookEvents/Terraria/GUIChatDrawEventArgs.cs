/*
 * Exposes static events that intercept the members of
 * HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate (constructor, Invoke,
 * BeginInvoke, EndInvoke) and the parameterless constructor of GUIChatDrawEventArgs. Adding a
 * handler looks up the target through reflection and registers it with MonoMod's
 * HookEndpointManager.Add; removing runs the identical lookup and calls Remove. Handlers follow
 * the hook_ delegate shapes: they receive orig, which runs the intercepted member, and then the
 * member's own arguments. No subscription order is required between these events, and each one
 * stands alone.
 */
namespace On.HookEvents.Terraria
{
    using System;

    public static partial class Main
    {
        /// <summary>
        /// Holds the hook points for GUIChatDrawEventArgs: its OriginalMethodDelegate members live
        /// in the nested class, and its constructor hook is declared after it.
        /// </summary>
        public static class GUIChatDrawEventArgs
        {
            /// <summary>
            /// Each event in this class targets one member of the OriginalMethodDelegate type,
            /// found by name and exact parameter types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The instance is made explicit as the first parameter, followed by BeginInvoke's
                /// callback and state arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's result replaces the IAsyncResult from BeginInvoke, so a handler
                /// that skips orig must build one that EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous call; it takes the instance and the IAsyncResult and
                /// returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Skipping orig here means the original EndInvoke never sees the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The instance is the only argument, and there is no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Whether the wrapped delegate body runs depends entirely on whether the handler
                /// calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The two arguments after self are the bound target object and the native method
                /// pointer used when the delegate is constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler may substitute the target or the pointer before forwarding them to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of OriginalMethodDelegate, so the handler
                /// runs whenever an instance of that delegate type is created through it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The flags admit public and non-public instance constructors; the Type
                        // array must exactly match object followed by IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // The remove accessor must pass the same handler instance that was added,
                        // looked up against the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Intercepts Invoke, the method that runs whenever an OriginalMethodDelegate is
                /// called.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array passed to GetMethod limits the match to the Invoke
                        // overload with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        // The remove accessor mirrors the add accessor so that HookEndpointManager
                        // can find the registered handler under the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// Intercepts BeginInvoke; the handler controls which IAsyncResult the caller
                /// receives.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The match requires the parameter types in order: AsyncCallback, then
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // The remove accessor repeats the add accessor's reflection lookup,
                        // because the hook is keyed by the resolved method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Intercepts EndInvoke, which receives the IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A lone IAsyncResult parameter type identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // The remove accessor detaches the handler from the same EndInvoke that
                        // the add accessor targeted.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Represents GUIChatDrawEventArgs's parameterless constructor, with the new object as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs self);
            /// <summary>
            /// The handler may run code before or after orig(self), around the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs self);
            /// <summary>
            /// Hooks the parameterless constructor of GUIChatDrawEventArgs itself, not the
            /// constructor of its nested delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array and the Instance flag returns the
                    // parameterless instance constructor, not the static one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // The remove accessor must use the same lookup and the same handler instance
                    // as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIChatDrawEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
