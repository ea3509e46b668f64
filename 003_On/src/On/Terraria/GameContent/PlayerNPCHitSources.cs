/*
 * Declares hook/orig delegate pairs for PlayerNPCHitSources' static constructor, which takes
 * nothing but orig, and its instance constructor, which also takes self.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerNPCHitSources
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// This pair is separate from the cctor pair above, so wrapping the instance constructor leaves
    /// the static initialisation untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerNPCHitSources self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PlayerNPCHitSources self);
}
