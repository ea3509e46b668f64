/*
 * Declares hook_ and orig_ delegate pairs for the parameterless constructor of
 * global::HookEvents.Terraria.Item.DefaultToLegsEventArgs and for the constructor and Invoke of
 * its nested OriginalMethodDelegate. A hook_ handler gets the matching orig_ delegate first, then
 * the instance and the member's arguments.
 */
using System;
using System.ComponentModel;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToLegsEventArgs
        {

            /// <summary>
            /// Calling orig(self) inside the handler runs the constructor; omitting it skips the
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs self);

            /// <summary>
            /// Mirrors the parameterless constructor with the instance as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Runs the delegate type's constructor with the given target and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Unlike the width-and-height delegates elsewhere, this Invoke carries a third
                /// int, legSlotID, which a handler must forward to orig with both sizes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int legSlotID);

                /// <summary>
                /// Calls the original Invoke with the two sizes and legSlotID in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int legSlotID);
            }
        }
    }
}
