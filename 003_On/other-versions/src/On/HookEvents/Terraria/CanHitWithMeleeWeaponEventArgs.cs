/*
 * Declares paired delegate types for wrapping calls on CanHitWithMeleeWeaponEventArgs and on its
 * nested OriginalMethodDelegate type. Each orig_ delegate takes the target instance as self,
 * followed by the wrapped member's own parameters. Each hook_ delegate takes the matching orig_
 * delegate first, then the same parameters, and returns the same type, so a hook can call through
 * to the original or replace its result. Warning CS0618 is disabled here and restored at the end
 * of the file, so references to obsolete members compile without warnings.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CanHitWithMeleeWeaponEventArgs {
            /// <summary>
            /// The wrapped members are Invoke, BeginInvoke, EndInvoke and a constructor taking an
            /// object and a native method pointer, which are the members the runtime gives every
            /// delegate type.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent);

                /// <summary>
                /// Carries the Entity argument, then the AsyncCallback and the state object, and
                /// returns the IAsyncResult that EndInvoke later takes to produce the bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes only the IAsyncResult because ent is passed by value, so the bool result
                /// is read here and not from BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// A hook of this shape gets orig_Invoke with self and ent; if it returns without
                /// calling orig, the original body is skipped and the hook's bool is used instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent);

                /// <summary>
                /// Forwards the same async arguments as orig_BeginInvoke, with that delegate placed
                /// first so the hook can pass the call on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, global::Terraria.Entity ent, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Lets a hook read or replace the bool produced when an asynchronous Invoke
                /// completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
            /// <summary>
            /// Constructor shape for the event args type itself, with self being the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs self);

            /// <summary>
            /// Because orig_ctor comes first, a hook can run code before or after the original
            /// initialisation, or leave it out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
