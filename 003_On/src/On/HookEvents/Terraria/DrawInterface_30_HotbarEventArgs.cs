/*
 * Lets callers intercept the constructor, Invoke, BeginInvoke and EndInvoke of
 * HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate, and the
 * parameterless constructor of DrawInterface_30_HotbarEventArgs itself, by subscribing to static
 * events. Each add accessor finds the target member by reflection and passes it, with the
 * subscribed handler, to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Every hook_ delegate receives an orig_ delegate for
 * the intercepted member plus that member's arguments, so the handler decides whether and when the
 * original runs. These events have no backing fields, so all registrations are held by
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    using System;

    public static partial class Main
    {
        /// <summary>
        /// Groups the hook points for the HookEvents type of the same name: the nested class covers
        /// the members of its OriginalMethodDelegate type, and the members below that class cover
        /// its own parameterless constructor.
        /// </summary>
        public static class DrawInterface_30_HotbarEventArgs
        {
            /// <summary>
            /// Hooks the four members that OriginalMethodDelegate exposes: a constructor taking
            /// (object, IntPtr), plus Invoke, BeginInvoke and EndInvoke, which is the usual CLR
            /// delegate shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes the intercepted BeginInvoke as a static call: the delegate instance
                /// comes first as self, followed by the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler of this shape must return an IAsyncResult. If it skips orig, it has to
                /// produce that result itself, because callers of BeginInvoke will later pass it to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The instance comes first, then the IAsyncResult that BeginInvoke produced; there
                /// is no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler receives the real EndInvoke as orig. Not calling orig means the
                /// pending asynchronous call is never completed through the original path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes no arguments beyond the instance and returns nothing, so self is
                /// the only input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler that returns without calling orig suppresses the delegate's invocation
                /// entirely. Calling orig(self) more than once runs it more than once.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler sees the target and the method pointer before the delegate is built.
                /// It can pass different values to orig, or skip orig and leave self uninitialised.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Subscribing installs a hook on the (object, IntPtr) constructor. Unsubscribing
                /// removes it, so the same delegate instance has to be passed to both.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // BindingFlags include NonPublic as well as Public, so the constructor is
                        // found whatever its access level. The binder and modifier arguments are
                        // null, so matching is by the exact parameter types in the array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // The remove accessor must resolve the same MethodBase as the add
                        // accessor; otherwise HookEndpointManager has no entry under which to find
                        // the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Wraps every call to the delegate's Invoke with the handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array selects the parameterless Invoke overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// Wraps BeginInvoke. The handler's return value becomes the IAsyncResult that
                /// callers see.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter types must be listed in declaration order, AsyncCallback
                        // then object; reversed, the lookup would match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Wraps EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter identifies EndInvoke for this delegate
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Instance-style signature for the args type's parameterless constructor: the object
            /// being constructed is the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs self);
            /// <summary>
            /// A handler can run code before or after orig(self), that is, before or after the
            /// constructor body initialises the object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs self);
            /// <summary>
            /// Hooks every construction of DrawInterface_30_HotbarEventArgs through its
            /// parameterless constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array passed to GetConstructor asks for the parameterless
                    // instance constructor; Instance excludes the static constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
