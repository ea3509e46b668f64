/*
 * Declares delegate pairs for the Perform and DoRoot methods and the constructor of
 * Terraria.GameContent.Generation.ShapeRoot. The instance is explicit as self, and each hook_ type
 * takes its orig_ counterpart first.
 */
namespace On.Terraria.GameContent.Generation;

public static class ShapeRoot
{
    /// <summary>
    /// Unlike Perform, which takes only origin and action, DoRoot also takes angle, distance and
    /// startingSize as explicit doubles. A DoRoot handler therefore sees those three values on each
    /// call and can alter them before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoRoot(global::Terraria.GameContent.Generation.ShapeRoot self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action, double angle, double distance, double startingSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Perform(global::Terraria.GameContent.Generation.ShapeRoot self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    /// <summary>
    /// The constructor takes four doubles in the order angle, distance, startingSize, endingSize.
    /// Since all four share one type, swapping two of them when calling orig compiles without
    /// complaint, so the order has to be kept by hand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ShapeRoot self, double angle, double distance, double startingSize, double endingSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoRoot(orig_DoRoot orig, global::Terraria.GameContent.Generation.ShapeRoot self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action, double angle, double distance, double startingSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.ShapeRoot self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ShapeRoot self, double angle, double distance, double startingSize, double endingSize);
}
