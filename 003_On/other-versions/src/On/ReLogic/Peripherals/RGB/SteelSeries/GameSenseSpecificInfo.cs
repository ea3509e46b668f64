/*
 * Declares a delegate pair for intercepting the GameSenseSpecificInfo constructor: the hook
 * receives the original as orig plus the instance, and running the original means calling
 * orig(self).
 */
using System.ComponentModel;
using RealGameSenseSpecificInfo = ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo;

#pragma warning disable CS1591 // do not require documentation

namespace On.ReLogic.Peripherals.RGB.SteelSeries {
    public static class GameSenseSpecificInfo {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RealGameSenseSpecificInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RealGameSenseSpecificInfo self);
    }
}
