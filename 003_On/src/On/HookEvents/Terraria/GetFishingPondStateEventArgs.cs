namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the fishing pond state event args and its nested delegate. The pond
        /// query writes its answers through ref parameters instead of a return value.
        /// </summary>
        public static class GetFishingPondStateEventArgs
        {
            /// <summary>
            /// The original constructor of the event-args instance, callable from a hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs self);
            /// <summary>
            /// Call orig with self to keep the original setup; a hook that skips it leaves the
            /// instance uninitialised by that body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFishingPondStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs self);

            /// <summary>
            /// Wrapper delegate members, each with an original and a hook form.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unhooked construction of the wrapper delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// lava, honey, numWaters and chumCount are ref, so whatever holds after the hook
                /// returns is what the caller reads. A hook can adjust them after calling orig, or
                /// set all four itself without calling orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount);
                /// <summary>
                /// Unhooked query for tile x, y; it fills the four ref values in place.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount);

                /// <summary>
                /// Async form carries the same ref parameters plus callback and state. Out values
                /// are only available through EndInvoke's handling, not at return of this call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Unhooked async start with the same ref parameters.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, so a hook here can only run work around completion of the call for
                /// result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Unhooked completion of an async pond state query.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
