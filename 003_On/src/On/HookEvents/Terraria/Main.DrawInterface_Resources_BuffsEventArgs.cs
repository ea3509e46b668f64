/*
 * Declares the orig_ and hook_ delegate types used to intercept the constructor of
 * DrawInterface_Resources_BuffsEventArgs and the members of its nested OriginalMethodDelegate
 * type, and exposes an event that attaches or detaches a hook on EndInvoke through
 * HookEndpointManager. Each hook_ delegate takes the matching orig_ delegate as its first
 * argument, followed by the instance and the original parameters. This lets a handler run, wrap or
 * skip the original call. The add and remove accessors perform the same reflection lookup, so
 * removal addresses the member that was hooked.
 */
#pragma warning disable CS0626 // Avoid warning about stub methods
#pragma warning disable CS1591 // Avoid warning about documentation comments

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_Resources_BuffsEventArgs
        {
            /// <summary>
            /// This is the original constructor's signature as a hook sees it: only the instance
            /// being built, because the constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes no arguments besides the delegate instance, so orig_Invoke carries
                /// only self and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook receives orig first; calling orig(self) runs the original Invoke, and
                /// leaving it out skips the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and nint parameters mirror the standard delegate constructor: the
                /// target instance and a native pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This has the same parameter list as orig_ctor with orig prepended, which is the
                /// shape every hook_ delegate here follows.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke has no parameters of its own to forward, so only the AsyncCallback and
                /// the state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A BeginInvoke hook must return an IAsyncResult, either the one orig produces or
                /// its own, because callers pass that value to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This returns void because Invoke returns void and has no by-ref parameters for
                /// EndInvoke to hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives the IAsyncResult from BeginInvoke and can decide whether to
                /// complete the call through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The event's type fixes the handler signature, and the generic argument to Add
                /// and Remove is the same hook_EndInvoke type.
                /// </summary>
                public static event Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // GetMethod matches EndInvoke by its single IAsyncResult parameter and returns
                    // null if no method has that exact signature.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0626 // Avoid warning about stub methods
#pragma warning restore CS1591 // Avoid warning about documentation comments
