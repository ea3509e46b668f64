/*
 * Declares delegate types for intercepting CheckSectionsInCaseOwnerIsWatchingEventArgs and its
 * nested OriginalMethodDelegate type. Each orig_ type has self as its first parameter. Each hook_
 * type takes the matching orig_ type first, then the same parameters, so a hook can wrap or
 * replace the original call. In this file, the Invoke, EndInvoke and constructor members are
 * covered.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CheckSectionsInCaseOwnerIsWatchingEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Takes nothing but self and returns void, so a hook can only add side effects or
                /// suppress the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Pairs with an asynchronous start, and returns nothing after completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate-constructor shape, made of a target object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Not calling orig here means the original Invoke body does not run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The hook gets orig_EndInvoke and the IAsyncResult to complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Lets a hook observe or change the object and pointer bound into the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Event args constructor shape, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs self);

            /// <summary>
            /// Hook around that constructor, with orig_ctor passed first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
