/*
 * Constructor hook pairs for the from-this item-source event args and for its nested
 * OriginalMethodDelegate. The orig_ delegate in each pair takes the instance as self. The hook_
 * delegate takes orig_ first, so it chooses whether to run the original construction and what
 * arguments to pass.
 */
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetItemSource_FromThisEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs self);
            /// <summary>
            /// Code placed before orig(self) sees the instance before the original constructor
            /// work; code placed after sees it afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetItemSource_FromThisEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object target and nint method pointer given to orig decide what the
                /// constructed delegate calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
