/*
 * Declares the hook pair for the parameterless NetModule constructor. hook_ctor receives orig_ctor
 * and the instance being built, and chooses whether orig runs.
 */
namespace On.Terraria.Net;

public static partial class NetModule
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Net.NetModule self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetModule self);
}
