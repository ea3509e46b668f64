/*
 * Provides hook_ and orig_ delegate pairs for the parameterless constructor of a generated
 * event-args type, and for the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate type. Each orig_ delegate starts with the instance as self, followed by
 * the target's own parameters. The matching hook_ delegate puts an orig_ instance before that
 * list, so a handler decides whether and how to run the original. EditorBrowsable Never keeps
 * every delegate out of completion lists while leaving it usable.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static class AI_184_BadTorchLuckEventArgs
        {
            /// <summary>
            /// These mirror the standard delegate members; Invoke takes only self, so the wrapped
            /// delegate accepts no arguments and returns nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// object and nint match the runtime delegate constructor: the target instance and
                /// a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the outer type's own constructor, which takes no arguments beyond the instance
            /// being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs self);
        }
    }
}
