/*
 * Declares the delegate shapes for detouring the static constructors of ProjectileID and of its
 * nested Sets class, with the same orig and hook pairing used by the other detour helpers.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;

namespace On.Terraria.ID {
    /// <summary>
    /// Contains helpers for hijacking methods via MonoMod.RuntimeDetour.
    /// </summary>
    public static partial class ProjectileID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this shape runs in place of the static constructor, so it must call orig if
        /// the original initialization is still wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static partial class Sets {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
