using HookEvents.Terraria;
using On.Terraria;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// <see cref="Terraria.NPC.TransformVisuals"/>
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// <inheritdoc cref="HookEvents.Terraria.NPC.TransformVisualsEventArgs"/>
        /// </summary>
        public static partial class TransformVisualsEventArgs
        {
            /// <summary>
            /// The delegate type for the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// <see langword="new"/> Add a pre-hook/replacement hook
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                        global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self,
                                    object @object, nint method);
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method. <seealso cref="global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate"/>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                        global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self,
                                     int oldType, int newType);
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method. <seealso cref="global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate"/>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                        global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self,
                                     int oldType, int newType);
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method. <seealso cref="global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate"/>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(
                        global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self,
                                                         int oldType, int newType, System.AsyncCallback callback,
                        object @object);
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method. <seealso cref="global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate"/>
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                        global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self,
                                                    System.IAsyncResult result);
                /// <summary>
                /// <see langword="new"/> Add a pre-hook/replacement hook
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,
                        global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self,
                                    object @object, nint method);
            }
            /// <summary>
            /// <see langword="new"/> Add a pre-hook/replacement hook
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs self);
            /// <summary>
            /// <see langword="new"/> Add a pre-hook/replacement hook
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig,
                        global::HookEvents.Terraria.NPC.TransformVisualsEventArgs self);
        }
    }
}
