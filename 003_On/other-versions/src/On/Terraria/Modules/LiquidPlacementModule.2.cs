/*
 * Declares the delegate pair for intercepting the LiquidPlacementModule constructor that takes
 * copyFrom. hook_ctor receives orig_ctor, the new instance and the source, and may call orig with
 * either.
 */
namespace On.Terraria.Modules;

public static class LiquidPlacementModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.LiquidPlacementModule self, global::Terraria.Modules.LiquidPlacementModule copyFrom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.LiquidPlacementModule self, global::Terraria.Modules.LiquidPlacementModule copyFrom);
}
