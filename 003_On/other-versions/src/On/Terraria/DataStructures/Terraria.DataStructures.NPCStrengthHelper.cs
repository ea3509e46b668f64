using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Terraria.DataStructures {
    /// <summary>
    /// The self parameter is passed by ref, so assignments a hook makes to it reach the value being
    /// constructed; passing it on to orig by value would lose them.
    /// </summary>
    public static class NPCStrengthHelper {
        /// <summary>Detour delegate type for <c>.ctor</c>.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.NPCStrengthHelper self, global::Terraria.DataStructures.GameModeData data, float strength, bool isGetGoodWorld);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.NPCStrengthHelper self, global::Terraria.DataStructures.GameModeData data, float strength, bool isGetGoodWorld);
    }
}
