/*
 * Delegate types shaped after the parameterless constructor and the Apply method of
 * Terraria.WorldBuilding.Modifiers.IsNotSolid, for writing handlers that run code before or after
 * either one.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class IsNotSolid
    {
        /// <summary>
        /// Type names are written with global:: because, inside namespace
        /// On.Terraria.WorldBuilding, a bare Terraria would resolve to On.Terraria rather than the
        /// target namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsNotSolid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsNotSolid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsNotSolid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsNotSolid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
