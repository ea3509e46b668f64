/*
 * Declares the hook pair for the TileObjectCoordinatesModule constructor, which takes copyFrom
 * plus an int[] drawHeight and an XNA Rectangle[,] drawFrameOffs. Both arrays are reference types,
 * so a handler can pass orig a different array in place of either one.
 */
namespace On.Terraria.Modules;

public static class TileObjectCoordinatesModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.TileObjectCoordinatesModule self, global::Terraria.Modules.TileObjectCoordinatesModule copyFrom, int[] drawHeight, global::Microsoft.Xna.Framework.Rectangle[,] drawFrameOffs);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TileObjectCoordinatesModule self, global::Terraria.Modules.TileObjectCoordinatesModule copyFrom, int[] drawHeight, global::Microsoft.Xna.Framework.Rectangle[,] drawFrameOffs);
}
