/*
 * Declares the hook pair for the TileObjectAlternatesModule constructor that takes copyFrom. A
 * handler of type hook_ctor gets orig_ctor first and can swap copyFrom for another instance before
 * passing it on.
 */
namespace On.Terraria.Modules;

public static class TileObjectAlternatesModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.TileObjectAlternatesModule self, global::Terraria.Modules.TileObjectAlternatesModule copyFrom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TileObjectAlternatesModule self, global::Terraria.Modules.TileObjectAlternatesModule copyFrom);
}
