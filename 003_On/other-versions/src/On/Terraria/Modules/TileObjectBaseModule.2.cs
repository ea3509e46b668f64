/*
 * Declares the interception delegates for the TileObjectBaseModule constructor with a copyFrom
 * argument. EditorBrowsable(Never) keeps both types out of code completion without changing how
 * they compile or run.
 */
namespace On.Terraria.Modules;

public static class TileObjectBaseModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.TileObjectBaseModule self, global::Terraria.Modules.TileObjectBaseModule copyFrom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TileObjectBaseModule self, global::Terraria.Modules.TileObjectBaseModule copyFrom);
}
