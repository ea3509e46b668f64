/*
 * Declares delegate types for intercepting CanHitWithOwnBodyEventArgs and its nested
 * OriginalMethodDelegate type. For each member, an orig_ type describes a direct call with self
 * first, and a hook_ type takes that orig_ type ahead of the same arguments. A hook therefore
 * chooses whether and when the original runs, and its return value stands in for the original's.
 * The partial class nesting follows the path Projectile, then the event args type, then
 * OriginalMethodDelegate, so other files can add members to the same classes.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CanHitWithOwnBodyEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Synchronous call: takes an Entity and returns a bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent);

                /// <summary>
                /// Asynchronous start: ent comes first, then the callback and the state object
                /// handed back through the returned IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the pair started by BeginInvoke; no ref or out parameters exist, so
                /// only the IAsyncResult is passed before the bool comes back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Binds a target object and a native method pointer, in the order a delegate
                /// constructor uses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Whatever bool this hook returns is what callers of Invoke see, whether or not
                /// orig was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook around EndInvoke; the result argument must be the IAsyncResult that
                /// BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps construction of the delegate with the same object and pointer arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Shape of the event args constructor, with no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs self);

            /// <summary>
            /// A hook that skips calling orig leaves the original constructor body unrun for that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
