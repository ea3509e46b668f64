/*
 * Declares delegate signatures for intercepting members of event-argument types tied to Terraria's
 * Netplay, along with the delegates that invoke the Netplay hook events themselves. Each static
 * class mirrors a type in the HookEvents namespace, and its delegates restate that type's
 * constructor or delegate methods with the instance passed explicitly as the first parameter. An
 * orig_ delegate stands for the untouched member, while a hook_ delegate receives that orig_
 * delegate first, so a replacement can run its own logic and still call through to the original.
 * Only signatures are declared here, with no state or behaviour.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Netplay{
        public static partial class orig_BroadcastThreadEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// orig_Invoke for the broadcast thread's original-method delegate takes only the
                /// delegate instance, matching a call with no arguments and no result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint pair is the standard .NET delegate constructor shape: the
                /// target instance, which is null for a static method, and a pointer to the method
                /// to call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// EndInvoke completes an asynchronous call started through the delegate, taking
                /// the IAsyncResult that the start of that call returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This orig_ctor is for the event-args class itself, separate from the one nested in
            /// its OriginalMethodDelegate, and takes only the instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs self);
            /// <summary>
            /// The original constructor body runs only if the handler invokes the orig it is given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs self);
        }
        /// <summary>
        /// The Netplay-level invoker delegates share one shape: the sender instance typed as
        /// object, the original-method delegate to wrap, and an event-args object of the matching
        /// type as the result, e.g. UpdateDataRates yields UpdateDataRatesEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs orig_InvokeUpdateDataRates(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs orig_InvokeUpdateInMainThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs orig_InvokeUpdateServerInMainThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_ServerIP is the getter of a ServerIP property, so its invoker takes no value, unlike
        /// the set_ServerIP invoker below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs orig_Invokeget_ServerIP(object instanceAsSender, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs orig_Invokeorig_BroadcastThread(object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);
        public static partial class orig_StopBroadCastingEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke takes the usual AsyncCallback and state object and returns the
                /// IAsyncResult that orig_EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_Invoke receives orig_Invoke, so a handler can run code before or after the
                /// original call, or leave it out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// hook_ctor wraps delegate construction; a handler that calls orig passes on the
                /// same target object and method pointer pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs orig_Invokeorig_StopBroadCasting(object instanceAsSender, global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the only invoker here that takes an argument beyond sender and original method:
        /// the IPAddress being assigned to ServerIP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs orig_Invokeset_ServerIP(object instanceAsSender, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.IPAddress value);
        public static partial class set_ServerIPEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// In every set_ServerIP signature here, the IPAddress follows self, and in
                /// BeginInvoke it comes before the callback and state, matching the setter's single
                /// argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Because value is passed alongside orig, a handler can call orig with a different
                /// address than the one it received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs self);
            /// <summary>
            /// This follows the same pattern as the other event-args classes: orig first, then the
            /// instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs self);
        }
    }
}
