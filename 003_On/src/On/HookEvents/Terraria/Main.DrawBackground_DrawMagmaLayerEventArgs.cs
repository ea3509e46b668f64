/*
 * Declares paired delegate signatures for intercepting the constructors of event-argument types
 * and of their nested delegate types. Each hook_ctor receives an orig_ctor callback plus the same
 * arguments that orig_ctor takes, so a hook can run code before or after the wrapped constructor,
 * or skip it.
 */
using System;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class DrawBackground_DrawMagmaLayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The object and IntPtr parameters mirror the target-instance and method-pointer
                /// pair that every .NET delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// These take only self because the wrapped constructor has no other parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs self);

            /// <summary>
            /// EditorBrowsable Never hides these from IDE completion lists while leaving them
            /// public.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs self);
        }

        public static partial class DrawBackground_DrawRockLayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This has the same shape as the magma-layer hook above, here for the rock-layer
                /// arguments' delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
