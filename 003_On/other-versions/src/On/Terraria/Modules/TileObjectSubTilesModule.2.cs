/*
 * Declares the hook pair for the TileObjectSubTilesModule constructor, which takes copyFrom and a
 * List of TileObjectData named newData. A handler sees that list before orig does and can pass
 * orig a different list.
 */
namespace On.Terraria.Modules;

public static class TileObjectSubTilesModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.TileObjectSubTilesModule self, global::Terraria.Modules.TileObjectSubTilesModule copyFrom, global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData> newData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TileObjectSubTilesModule self, global::Terraria.Modules.TileObjectSubTilesModule copyFrom, global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData> newData);
}
