/*
 * Declares interception delegates for the TileObjectStyleModule constructor that takes copyFrom.
 * self is the instance under construction, so state assigned by the constructor body is in place
 * only after orig returns.
 */
namespace On.Terraria.Modules;

public static class TileObjectStyleModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.TileObjectStyleModule self, global::Terraria.Modules.TileObjectStyleModule copyFrom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TileObjectStyleModule self, global::Terraria.Modules.TileObjectStyleModule copyFrom);
}
