/*
 * Declares delegate pairs for Apply and the constructor of
 * Terraria.GameContent.Generation.ActionPlaceStatue, with the instance as explicit self and each
 * hook_ type taking its orig_ counterpart first.
 */
namespace On.Terraria.GameContent.Generation;

public static partial class ActionPlaceStatue
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Apply(global::Terraria.GameContent.Generation.ActionPlaceStatue self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    /// <summary>
    /// The constructor takes a single int index. A hook_ctor handler can pass orig a different
    /// index than it was given, and the wrapped constructor sees only the one passed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ActionPlaceStatue self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Apply(orig_Apply orig, global::Terraria.GameContent.Generation.ActionPlaceStatue self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ActionPlaceStatue self, int index);
}
