/*
 * Declares the constructor callback and hook shape for PaintTheCloudsEventArgs. Placing orig first
 * lets a handler run code around it.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PaintTheCloudsEventArgs
    {
        /// <summary>
        /// Takes only the instance under construction and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs self);
    }
}
