/*
 * Declares the constructor callback and hook shape for PaintTheDungeonEventArgs. orig leads, so a
 * handler controls when, or whether, construction runs.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PaintTheDungeonEventArgs
    {
        /// <summary>
        /// A single self argument and no result, the same shape as the other event-args
        /// constructors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs self);
    }
}
