/*
 * Delegate pairs matching the Terraria.WorldBuilding.Modifiers.IsAboveHeight constructor (int y,
 * bool inclusive) and its Apply(Point, int, int, object[]) method, for hook handlers that wrap
 * either one.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class IsAboveHeight
    {
        /// <summary>
        /// The constructor's y is a separate value from Apply's y. A ctor hook sees the y given at
        /// construction, while an Apply hook sees the y passed to each individual call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, int y, bool inclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, int y, bool inclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// An Apply hook runs on every call of Apply. A handler that does not call orig decides the
        /// returned bool entirely by itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    }
}
