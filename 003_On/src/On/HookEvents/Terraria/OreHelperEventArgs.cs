/*
 * Declares the handler shape for intercepting construction of an OreHelperEventArgs. It receives
 * the original constructor as orig and the instance being built as self.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class OreHelperEventArgs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OreHelperEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs self);
    }
}
