using System;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindBannerToAssociateToEventArgs
        {
            /// <summary>
            /// One input, the spawn source, passes through every member that forwards the call.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The spawn source precedes the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// spawnSource is an interface reference and passes through as given; these
                /// signatures do not rule out null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Mirrors hook_BeginInvoke without orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Identical to hook_Invoke minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Call orig so the event-args object is built normally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs self);
        }
    }
}
