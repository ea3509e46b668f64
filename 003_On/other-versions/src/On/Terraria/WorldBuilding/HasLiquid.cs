/*
 * Typed delegate pairs for intercepting the Terraria.WorldBuilding.Modifiers.HasLiquid
 * constructor, which takes two ints, liquidLevel and liquidType, and for its bool-returning Apply
 * method.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class HasLiquid
    {
        /// <summary>
        /// The parameter order self, liquidLevel, liquidType mirrors the constructor. Both values
        /// are int, so swapping them when forwarding to orig raises no type error, but each value
        /// would land in the other parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.HasLiquid self, int liquidLevel, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.HasLiquid self, int liquidLevel, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.HasLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.HasLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
