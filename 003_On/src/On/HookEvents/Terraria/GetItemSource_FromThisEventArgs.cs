using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the from-this item source event args and its nested delegate. The
        /// delegate returns an IEntitySource naming the projectile itself.
        /// </summary>
        public static class GetItemSource_FromThisEventArgs
        {
            /// <summary>
            /// The original constructor of the event-args instance, callable from a hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs self);
            /// <summary>
            /// Call orig with self, or the original constructor body does not run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetItemSource_FromThisEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs self);

            /// <summary>
            /// Wrapper delegate members in original and hook form.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unhooked construction binding target and entry point.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// No inputs but self. The returned IEntitySource is taken as the origin of
                /// whatever the caller spawns with it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource hook_Invoke(HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Unhooked Invoke returning the source.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Async start; the handle must be completed with EndInvoke on the same delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Unhooked async start of the source lookup.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the source of a finished async call; a hook may replace it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource hook_EndInvoke(HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Unhooked async completion.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
