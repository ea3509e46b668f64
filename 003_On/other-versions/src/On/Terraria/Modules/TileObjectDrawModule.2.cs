/*
 * Declares the hook pair for the TileObjectDrawModule constructor that takes copyFrom. hook_ctor
 * receives orig_ctor first, so a handler can run code around the constructor and choose whether it
 * runs at all.
 */
namespace On.Terraria.Modules;

public static class TileObjectDrawModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.TileObjectDrawModule self, global::Terraria.Modules.TileObjectDrawModule copyFrom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TileObjectDrawModule self, global::Terraria.Modules.TileObjectDrawModule copyFrom);
}
