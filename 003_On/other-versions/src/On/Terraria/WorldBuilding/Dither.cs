/*
 * Declares delegate pairs whose parameters match the Terraria.WorldBuilding.Modifiers.Dither
 * constructor, which takes a double failureChance, and its bool-returning Apply method, so that
 * hook handler code can be typed against them.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class Dither
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.Dither self, double failureChance);
        /// <summary>
        /// A hook_ctor handler receives orig first, then the same self and failureChance. Calling
        /// orig runs the wrapped constructor, or the rest of the hook chain. A handler that never
        /// calls orig leaves that work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.Dither self, double failureChance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Dither self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Dither self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
