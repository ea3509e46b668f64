/*
 * Declares the orig and hook delegate pairs for the Terraria.WorldBuilding.Modifiers.NoLiquid
 * constructor, which takes an int liquidType, and for its Apply method on a point.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class NoLiquid
    {
        /// <summary>
        /// A constructor hook can change liquidType before passing it to orig. The original
        /// constructor then runs with the changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.NoLiquid self, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.NoLiquid self, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.NoLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// hook_Apply returns the bool that Apply yields for that call, whether that value comes
        /// from orig or from the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.NoLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
