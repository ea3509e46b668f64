using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the on-hit item source event args and its nested delegate. The
        /// source is built from the entity hit and an item source id.
        /// </summary>
        public static class GetItemSource_OnHitEventArgs
        {
            /// <summary>
            /// The original constructor of the event-args instance, callable from a hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs self);
            /// <summary>
            /// Call orig with self to keep the original initialisation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetItemSource_OnHitEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs self);

            /// <summary>
            /// Wrapper delegate members in original and hook form.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Target and entry point pass to orig as a pair; a mismatch binds the wrapper to
                /// other code.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unhooked construction of the wrapper delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// victim is a game entity and itemSourceId an int passed through as is. A hook can
                /// change either before calling orig, or return its own source without calling it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource hook_Invoke(HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId);
                /// <summary>
                /// Unhooked Invoke building the source from victim and itemSourceId.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId);

                /// <summary>
                /// Async start with victim, id, callback and state; the handle goes to EndInvoke on
                /// the same delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Unhooked async start with the same arguments.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the source of a finished async call; a hook may substitute it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource hook_EndInvoke(HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Unhooked completion for a BeginInvoke result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
