#pragma warning disable 8957
namespace On.HookEvents.Terraria {
    public static partial class Netplay {
        public static partial class UpdateInMainThreadEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke and returns void, matching
                /// a delegate whose Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler must return an IAsyncResult, either the one orig produces or one of
                /// its own; a handler that never calls orig skips the original start logic
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Passing the same result on to orig keeps the begin/end pairing intact, because
                /// that result came from a BeginInvoke call on this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class UpdateServerInMainThreadEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke of a parameterless, void delegate; self is the delegate instance being
                /// called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same begin/end shape as the pair above, applied to this nested delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A constructor hook sees the target and function pointer before orig binds them,
                /// so it can pass the originals or substituted values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With no arguments and no return value, this hook can only run code before or
                /// after orig, or skip orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Must return an IAsyncResult, as the BeginInvoke hook above must.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns nothing, so a handler's only effect is whether and when orig completes
                /// the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor of the event-args class itself; it takes only self, so a hook can run
            /// code around orig or omit it, but has no arguments to change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs self);
            /// <summary>
            /// Pairs with orig_ctor above; the handler receives the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs self);
        }
        public static partial class get_ServerIPEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same constructor shape as the other nested OriginalMethodDelegate types: a
                /// target object and a native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unlike the void delegates above, Invoke here returns an IPAddress, so the
                /// matching hook and EndInvoke signatures below return that type too.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress orig_Invoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the IPAddress that the asynchronous call produced, the same type a
                /// direct Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress orig_EndInvoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lets a handler inspect or replace the target and method pointer before orig
                /// binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler must return an IPAddress: returning orig(self) keeps the original
                /// result, while returning another address hands that value to the caller instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same contract as the other BeginInvoke hooks; the handler supplies the
                /// IAsyncResult that EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because it returns an IPAddress, this hook can substitute the address delivered
                /// when the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor of the get_ServerIP event-args class, taking only the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs self);
            /// <summary>
            /// Wraps that constructor; code placed before or after the orig call runs around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs self);
        }
        /// <summary>
        /// Each hook_Invoke delegate here receives orig, the sender as a plain object, the
        /// OriginalMethodDelegate to pass along, and the member's own arguments, then returns the
        /// event-args instance; here the extra argument is an AddressFamily value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs hook_InvokeAcceptedFamilyType(orig_InvokeAcceptedFamilyType orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate originalMethod, global::System.Net.Sockets.AddressFamily family);
        /// <summary>
        /// plr is an int forwarded to orig; a handler can pass a different value or not call orig
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddBanEventArgs hook_InvokeAddBan(orig_InvokeAddBan orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate originalMethod, int plr);
        /// <summary>
        /// Takes no arguments beyond the common three, so a handler can act only on the sender and
        /// the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs hook_InvokeAddCurrentServerToRecentList(orig_InvokeAddCurrentServerToRecentList orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same three-parameter shape as the hook above, returning the BroadcastThread event-args
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs hook_InvokeBroadcastThread(orig_InvokeBroadcastThread orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// address is forwarded to orig as given unless the handler substitutes another
        /// RemoteAddress first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs hook_InvokeClientLoopSetup(orig_InvokeClientLoopSetup orig, object instanceAsSender, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Net.RemoteAddress address);
        public static partial class orig_BroadcastThreadEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook on the nested delegate's constructor, taking the target object and
                /// native-sized method pointer ahead of binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Void, parameterless Invoke hook, so a handler can only run code around orig or
                /// skip it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returns the IAsyncResult produced by orig or by the handler itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hands the earlier IAsyncResult on to orig to finish the call; it returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore 8957
