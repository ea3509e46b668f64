/*
 * Declares delegate pairs for Apply and the parameterless constructor of
 * Terraria.GameContent.Generation.ActionStalagtite.
 */
namespace On.Terraria.GameContent.Generation;

public static partial class ActionStalagtite
{
    /// <summary>
    /// args is a plain object array, not a params parameter, so a handler calling orig must pass an
    /// array or null explicitly. The bool the handler returns becomes Apply's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Apply(global::Terraria.GameContent.Generation.ActionStalagtite self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ActionStalagtite self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Apply(orig_Apply orig, global::Terraria.GameContent.Generation.ActionStalagtite self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ActionStalagtite self);
}
