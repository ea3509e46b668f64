/*
 * Declares the constructor callback and hook shape for PaintTheLivingTreesEventArgs. The hook
 * receives orig ahead of the instance so it can wrap construction.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PaintTheLivingTreesEventArgs
    {
        /// <summary>
        /// The callback receives only self; invoking it carries out the original construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs self);
    }
}
