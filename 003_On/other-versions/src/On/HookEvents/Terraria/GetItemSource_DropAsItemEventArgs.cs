/*
 * Pairs orig_ and hook_ delegates for the drop-as-item event args and for its nested
 * OriginalMethodDelegate type. Each orig_ delegate has the shape of the real member, with the
 * instance as a leading self parameter. Each hook_ delegate takes that orig_ delegate first and
 * then the same arguments. A hook can therefore run code before or after calling orig, change what
 * it forwards, or return its own value instead. The nested delegates cover the constructor,
 * Invoke, and the asynchronous BeginInvoke/EndInvoke pair.
 */
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static class GetItemSource_DropAsItemEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs self);
            /// <summary>
            /// Since orig arrives as an argument, the hook controls whether and when the wrapped
            /// constructor body runs on self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetItemSource_DropAsItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs self);

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The target object is null when the delegate wraps a static method; nint carries
                /// the method pointer at native width.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Because the result is an IEntitySource, a hook can pass through orig(self)'s
                /// value or hand back a different source.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource hook_Invoke(HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke takes no IEntitySource inputs, only a completion callback and a
                /// caller state object. Its IAsyncResult is the token EndInvoke needs later.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke turns the IAsyncResult from BeginInvoke into the IEntitySource. A hook
                /// here sees the result before the caller does.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource hook_EndInvoke(HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
