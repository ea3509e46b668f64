/*
 * Declares delegate pairs for Apply and the three-argument constructor of
 * Terraria.GameContent.Generation.ActionVines.
 */
namespace On.Terraria.GameContent.Generation;

public static partial class ActionVines
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Apply(global::Terraria.GameContent.Generation.ActionVines self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    /// <summary>
    /// minLength, maxLength and vineId are independent ints. The delegate itself places no limit on
    /// their values or on their order, so a handler can pass orig a minLength above maxLength
    /// without any compile-time complaint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ActionVines self, int minLength, int maxLength, int vineId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Apply(orig_Apply orig, global::Terraria.GameContent.Generation.ActionVines self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ActionVines self, int minLength, int maxLength, int vineId);
}
