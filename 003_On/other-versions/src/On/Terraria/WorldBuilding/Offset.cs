/*
 * Delegate pairs shaped after Terraria.WorldBuilding.Modifiers.Offset: its constructor, which
 * takes int x and int y, and its Apply method, which also has parameters named x and y.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class Offset
    {
        /// <summary>
        /// The constructor's x and y belong to construction only. They are separate from the x and
        /// y that each Apply call receives, even though both pairs are ints with the same names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.Offset self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.Offset self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Offset self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Offset self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
