using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Terraria.DataStructures {
    /// <summary>
    /// Both a static constructor hook and an instance constructor hook are declared; the static one
    /// takes no self, because a type initializer has no instance and runs at most once.
    /// </summary>
    public static class GameModeData {
        /// <summary>Detour delegate type for <c>.cctor</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Detour delegate type for <c>.ctor</c>.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.GameModeData self);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.GameModeData self);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
