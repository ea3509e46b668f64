namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the fishing pond width event args and its nested delegate. The width
        /// query reports its bounds through ref minX and maxX.
        /// </summary>
        public static class GetFishingPondWidthEventArgs
        {
            /// <summary>
            /// The original constructor of the event-args instance, callable from a hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs self);
            /// <summary>
            /// Call orig with self to keep the original initialisation of the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFishingPondWidthEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs self);

            /// <summary>
            /// Wrapper delegate members: constructor, Invoke and async pair, each in original and
            /// hook form.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unhooked construction binding target and entry point.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// minX and maxX are ref. The caller reads them after the hook returns, so a hook
                /// may widen or narrow the bounds after calling orig. For example, a range of 10 to
                /// 20 set to 12 to 18 is seen as a pond six tiles across instead of ten.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX);
                /// <summary>
                /// Unhooked query for tile x, y; it writes the bounds in place.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX);

                /// <summary>
                /// Async start with the same ref bounds, callback and state.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Unhooked async start with the same ref bounds.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion; a hook can act around the end of the call but has no value to
                /// replace.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Unhooked async completion for a BeginInvoke result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
