/*
 * Delegate pairs for Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles: one for its
 * constructor, which takes nothing but the instance, and one for Apply.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class SkipUnbreakableWalledTiles
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self);
        /// <summary>
        /// With no constructor arguments, a hook_ctor handler can only decide whether and when to
        /// call orig, and can act on self around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// The bool returned here becomes Apply's result for that point, whether or not orig was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
