/*
 * Declares the orig_/hook_ delegate pairs for the Apply method and the parameterless constructor
 * of Terraria.GameContent.Generation.ActionGrass. Apply's shape (an origin Point, x and y ints and
 * an object[] args, returning bool) carries into both delegates of its pair, so a handler must
 * return the bool itself, most simply by returning orig's result.
 */
namespace On.Terraria.GameContent.Generation;

public static partial class ActionGrass
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Apply(global::Terraria.GameContent.Generation.ActionGrass self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ActionGrass self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Apply(orig_Apply orig, global::Terraria.GameContent.Generation.ActionGrass self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ActionGrass self);
}
