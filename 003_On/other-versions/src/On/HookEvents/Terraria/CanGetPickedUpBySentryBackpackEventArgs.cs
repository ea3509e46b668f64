/*
 * Declares the delegate shape for the constructor of the nested
 * CanGetPickedUpBySentryBackpackEventArgs type, with the instance being built passed as self.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CanGetPickedUpBySentryBackpackEventArgs {
            /// <summary>
            /// The attribute keeps this delegate out of editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
