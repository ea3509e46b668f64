/*
 * Delegate pairs matching the four-int constructor of
 * Terraria.WorldBuilding.Modifiers.RectangleMask (xMin, xMax, yMin, yMax) and its Apply method, so
 * that handlers for either can be typed.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class RectangleMask
    {
        /// <summary>
        /// The bounds arrive as xMin, xMax, yMin, yMax, not as x,y pairs. All four are int, so a
        /// handler forwarding them to orig must keep that order itself; the types will not catch a
        /// mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.RectangleMask self, int xMin, int xMax, int yMin, int yMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.RectangleMask self, int xMin, int xMax, int yMin, int yMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.RectangleMask self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.RectangleMask self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
