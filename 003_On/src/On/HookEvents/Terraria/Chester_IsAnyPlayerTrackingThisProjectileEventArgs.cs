/*
 * Declares delegate types for intercepting Chester_IsAnyPlayerTrackingThisProjectileEventArgs and
 * its nested OriginalMethodDelegate type. The wrapped Invoke takes no arguments beyond self and
 * returns a bool. Each hook_ type adds the matching orig_ delegate as its first parameter, so a
 * hook can return the original's bool unchanged, change it, or never compute it. This file covers
 * the Invoke, EndInvoke and constructor members.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class Chester_IsAnyPlayerTrackingThisProjectileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The only input is self, so the bool result depends on state reachable from that
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Completes an asynchronous call and yields the same bool as Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Target object plus native method pointer, as in a delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Returning true or false without calling orig fixes the answer regardless of the
                /// original logic.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Can replace the bool returned when the asynchronous call ends.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook over the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructor shape of the event args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs self);

            /// <summary>
            /// Hook form of that constructor, with orig_ctor supplied first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
