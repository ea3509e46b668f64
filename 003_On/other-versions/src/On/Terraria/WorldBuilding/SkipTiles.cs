/*
 * Typed orig/hook delegate pairs for Terraria.WorldBuilding.Modifiers.SkipTiles: its constructor,
 * which receives a ushort[] types array, and its Apply method, which returns bool.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class SkipTiles
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.SkipTiles self, ushort[] types);
        /// <summary>
        /// The types array passed through hook_ctor is shared by reference. Element edits a handler
        /// makes before calling orig reach the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.SkipTiles self, ushort[] types);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.SkipTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// Returning orig's result unchanged keeps Apply's outcome as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.SkipTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
