/*
 * Declares paired delegate types for detouring members of the HookEvents.Terraria.Netplay
 * event-argument classes and of the OriginalMethodDelegate delegate types nested in them. Each
 * orig_ delegate mirrors a target member, with the instance passed first as self. The matching
 * hook_ delegate takes that orig_ delegate first, then the same parameters, so a hook can run its
 * own logic and decide whether and when to call orig. The ctor, BeginInvoke, EndInvoke and Invoke
 * names follow the members .NET gives every delegate type.
 */
using System;
using System.ComponentModel;
using Terraria.Localization;
using Terraria.Net.Sockets;

namespace On.HookEvents.Terraria {
    public static partial class Netplay{

        public static partial class StartSocialClientEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Takes the IAsyncResult that BeginInvoke returned and returns void, so the
                /// wrapped call has no result to collect.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook gets orig first, so skipping the call to orig means the original
                /// constructor body never runs for self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The hook gets the same IAsyncResult the caller passed and chooses whether to
                /// forward it to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// The event-args constructor takes nothing beyond self, so this pair sees only the
            /// instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs self);
            /// <summary>
            /// Because orig comes first, code placed before or after the orig call runs before or
            /// after the original initialization of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StartSocialClientEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs self);
        }

        public static partial class StartTcpClientEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Takes only self, matching the parameterless, void Invoke of the wrapped
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Whatever IAsyncResult the hook returns is what the caller later hands to
                /// EndInvoke, so a hook that skips orig must supply a usable one itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling orig runs the delegate's target; returning without calling it suppresses
                /// that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Same constructor shape as the other event-args classes: a single self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StartTcpClientEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs self);
        }
        
        public static partial class StopBroadCastingEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same target-plus-method-pointer constructor as the other OriginalMethodDelegate
                /// types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// This delegate type shows only ctor and Invoke entries; Invoke carries no
                /// arguments and no return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook here wraps each synchronous invocation and can call orig zero, one or
                /// several times.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Parameterless constructor hook, as in the other event-args classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.StopBroadCastingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs self);
        }

        public static partial class TcpClientLoopEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same shape as the other hook_ctor delegates: orig first, then self, the target
                /// object and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Wraps the parameterless Invoke; nothing is returned, so a hook cannot change a
                /// result, only whether and when orig runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self);
            }
        }

        public static partial class UpdateClientInMainThreadEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Follows the same constructor shape as the other OriginalMethodDelegate types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Void and parameterless apart from self, like the other Invoke entries here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The hook decides whether to call orig, so skipping it drops that invocation
                /// entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Single self parameter, as for the other event-args classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs self);
            /// <summary>
            /// Last pair in the group; it has the same shape as the other event-args constructor
            /// hooks, with orig first, then self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.UpdateClientInMainThreadEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs self);
        }
    }

}
