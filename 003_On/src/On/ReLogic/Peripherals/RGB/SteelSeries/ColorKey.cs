/*
 * Delegate pairs for ColorKey's UpdateColor method and its parameterless constructor.
 */
namespace On.ReLogic.Peripherals.RGB.SteelSeries
{
    public static partial class ColorKey
    {
        /// <summary>
        /// UpdateColor gets color and isVisible by value. A handler can pass orig a different
        /// Color, or false for isVisible, without changing the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColor(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey self, global::Microsoft.Xna.Framework.Color color, bool isVisible);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColor(ReLogic.Peripherals.RGB.SteelSeries.ColorKey.orig_UpdateColor orig, global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey self, global::Microsoft.Xna.Framework.Color color, bool isVisible);
        /// <summary>
        /// The constructor takes only self, so a handler can run code around orig but has no
        /// arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReLogic.Peripherals.RGB.SteelSeries.ColorKey.orig_ctor orig, global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey self);
    }
}
