using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Terraria.DataStructures {
    /// <summary>
    /// This class offers delegate types only and no events, so attaching hooks means resolving the
    /// target methods separately with these signatures.
    /// </summary>
    public static class ContainerTransferContext {
        /// <summary>Detour delegate type for <c>FromUnknown</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext hook_FromUnknown(orig_FromUnknown orig, global::Terraria.Player player);
        /// <summary>Detour delegate type for <c>FromBlockPosition</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext hook_FromBlockPosition(orig_FromBlockPosition orig, int x, int y);
        /// <summary>Detour delegate type for <c>FromProjectile</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext hook_FromProjectile(orig_FromProjectile orig, global::Terraria.Projectile projectile);
        /// <summary>Detour delegate type for <c>GetContainerWorldPosition</c>.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetContainerWorldPosition(orig_GetContainerWorldPosition orig, ref global::Terraria.DataStructures.ContainerTransferContext self);
        /// <summary>Detour delegate type for <c>.ctor</c>.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.ContainerTransferContext self, Vector2 position);

        /// <summary>The original method. The default behavior is calling this method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext orig_FromUnknown(global::Terraria.Player player);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext orig_FromBlockPosition(int x, int y);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext orig_FromProjectile(global::Terraria.Projectile projectile);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetContainerWorldPosition(ref global::Terraria.DataStructures.ContainerTransferContext self);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.ContainerTransferContext self, Vector2 position);
    }
}
