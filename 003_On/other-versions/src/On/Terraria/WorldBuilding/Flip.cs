/*
 * Holds the delegate shapes for hooking Terraria.WorldBuilding.Modifiers.Flip: its constructor,
 * which takes flipX and flipY, and its Apply method, which returns a bool for a point.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class Flip
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.Flip self, bool flipX, bool flipY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.Flip self, bool flipX, bool flipY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Flip self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// hook_Apply puts orig before self and before the Apply arguments origin, x, y and args.
        /// It must return the bool that Apply's caller will see. Returning orig's result unchanged
        /// keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Flip self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
