using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CheckInvasionProgressDisplayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original BeginInvoke of this callback type, with the delegate instance
                /// passed explicitly as self. On .NET 9, delegate BeginInvoke raises
                /// PlatformNotSupportedException, so calling through this signature does not start
                /// asynchronous work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                /// <summary>
                /// The self parameter is the delegate instance whose EndInvoke is being called. The
                /// result must be the IAsyncResult returned by the matching BeginInvoke on that
                /// same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The original Invoke, with the receiving delegate as an explicit first argument.
                /// It takes no further parameters, so a detour can only change what runs, not what
                /// is passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The delegate constructor signature the runtime uses: the target object (null for
                /// a static method) and a native pointer to the method. A detour that rewrites
                /// method must still pass a valid entry point, or the later Invoke will jump to an
                /// invalid address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                /// <summary>
                /// A constructor hook gets the original constructor as orig. The delegate's target
                /// and method are only bound if the hook calls orig with self; if it skips that
                /// call, the delegate is left unbound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            /// <summary>
            /// This hook wraps the parameterless constructor of the event-args object itself, not
            /// its nested delegate type. A hook must call orig(self) before it reads or changes
            /// fields, so that the default initialisation has already run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs self);
            /// <summary>
            /// The original event-args constructor, taking only the instance under construction.
            /// The matching hook_ctor receives a value of this type as its first argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs self);
        }
        /// <summary>
        /// The same pattern as the invasion-display group: nested delegate hooks plus the
        /// constructor pair for the args type. Within each group, every hook_X takes orig_X first,
        /// followed by the exact parameter list of orig_X, in the same order.
        /// </summary>
        public static class ClampScreenPositionToWorldEventArgs
        {
            /// <summary>
            /// These are hook and original pairs for every member of the callback delegate type:
            /// BeginInvoke, EndInvoke, Invoke and the constructor. A hook_X signature must stay in
            /// step with its orig_X, or the detour cannot be bound to the target method.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooking BeginInvoke only intercepts explicit asynchronous invocations. Ordinary
                /// calls to the delegate go through Invoke and never reach this hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// A hook on Invoke runs whenever this delegate type is invoked. Leaving out the
                /// call to orig(self) suppresses the wrapped callback entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook sees the target object and method pointer before the delegate is bound.
                /// Passing different values to orig redirects what later invocations call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            /// <summary>
            /// This is the constructor hook for the event-args class, separate from the delegate
            /// constructor hook nested above. They detour different methods and can be installed
            /// independently.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs self);
        }
        /// <summary>
        /// The same member set as the other groups; only the owning type in the self parameter
        /// differs.
        /// </summary>
        public static class ClearCachedTileDrawsEventArgs
        {
            /// <summary>
            /// The four hook and original pairs here mirror the runtime-defined members of the
            /// nested delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// If the hook does not call orig(self), the wrapped callback is never invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs self);
        }
        /// <summary>
        /// The same layout as the other groups, applied to the hover-item args type.
        /// </summary>
        public static class ClearHoverItemEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Skipping orig here prevents the wrapped callback from running for this
                /// invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs self);
        }
        /// <summary>
        /// The same layout, applied to the pending player-select callbacks args type.
        /// </summary>
        public static class ClearPendingPlayerSelectCallbacksEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The Invoke hook runs on each invocation of this callback delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs self);
        }
        /// <summary>
        /// The same layout, applied to the smart-interact args type.
        /// </summary>
        public static class ClearSmartInteractEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// A hook that returns without calling orig(self) drops this invocation of the
                /// callback.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs self);
        }
        /// <summary>
        /// The same layout, applied to the post-process effects args type.
        /// </summary>
        public static class ClearVisualPostProcessEffectsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The Invoke hook for this callback; orig must be called for the wrapped method to
                /// run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs self);
        }
        /// <summary>
        /// The same layout, applied to the world seed flags args type.
        /// </summary>
        public static class ClearWorldSeedFlagsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Each invocation of this callback passes through the hook; omitting orig(self)
                /// skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs self);
        }
        /// <summary>
        /// The same layout, applied to the client initialise args type.
        /// </summary>
        public static class ClientInitializeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The hook wraps every call to this delegate; calling orig(self) runs the original
                /// target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClientInitializeEventArgs self);
        }
        /// <summary>
        /// This is the only group whose callback takes an argument, a Boolean named quiet. That
        /// argument appears in BeginInvoke and Invoke but not in EndInvoke or the constructor.
        /// </summary>
        public static class CloseNPCChatOrSignEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, Boolean quiet, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The hook receives quiet and may pass a different value to orig, which changes
                /// the argument the wrapped callback sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, Boolean quiet);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, Boolean quiet, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The original Invoke with the explicit delegate self, followed by the single
                /// quiet argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, Boolean quiet);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            /// <summary>
            /// The args-type constructor hook takes no quiet parameter. The flag belongs to the
            /// callback's invocation, not to constructing the args object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs self);
            /// <summary>
            /// The original parameterless constructor for the chat-or-sign closing args, which the
            /// hook above wraps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs self);
        }
    }
}
