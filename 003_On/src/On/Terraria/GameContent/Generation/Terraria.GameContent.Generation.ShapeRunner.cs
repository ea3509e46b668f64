/*
 * Declares delegate pairs for Perform and the constructor of
 * Terraria.GameContent.Generation.ShapeRunner, with the instance as explicit self and each hook_
 * type taking its orig_ counterpart first.
 */
namespace On.Terraria.GameContent.Generation;

public static class ShapeRunner
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Perform(global::Terraria.GameContent.Generation.ShapeRunner self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    /// <summary>
    /// velocity is a ReLogic.Utilities.Vector2D, strength is a double and steps is an int. Passing
    /// a fractional step count to orig therefore needs an explicit cast, which truncates; for
    /// example, 7.9 becomes 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ShapeRunner self, double strength, int steps, global::ReLogic.Utilities.Vector2D velocity);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.ShapeRunner self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ShapeRunner self, double strength, int steps, global::ReLogic.Utilities.Vector2D velocity);
}
