/*
 * Declares the delegate pair for hooking the TilePlacementHooksModule constructor with a copyFrom
 * argument. hook_ctor gets orig_ctor plus both instances and decides whether orig runs.
 */
namespace On.Terraria.Modules;

public static class TilePlacementHooksModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Modules.TilePlacementHooksModule self, global::Terraria.Modules.TilePlacementHooksModule copyFrom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TilePlacementHooksModule self, global::Terraria.Modules.TilePlacementHooksModule copyFrom);
}
