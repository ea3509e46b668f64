/*
 * Declares delegate pairs for Perform and the constructor of
 * Terraria.GameContent.Generation.ShapeFloodFill.
 */
namespace On.Terraria.GameContent.Generation;

public static class ShapeFloodFill
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Perform(global::Terraria.GameContent.Generation.ShapeFloodFill self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    /// <summary>
    /// maximumActions is a plain int, and the delegate sets no lower or upper bound on it. A
    /// hook_ctor handler can therefore clamp or replace it before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ShapeFloodFill self, int maximumActions);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.ShapeFloodFill self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ShapeFloodFill self, int maximumActions);
}
