/*
 * Declares orig_/hook_ delegate pairs for three members of Terraria.DataStructures.WingStats:
 * ctor, WithSpeedBoost and cctor. The instance delegates take self by ref. The cctor pair has no
 * instance, so its hook receives only orig.
 */
using System.Diagnostics.CodeAnalysis;
using OTAPI;
namespace On.Terraria.DataStructures
{
    public static class WingStats
    {
        /// <summary>
        /// The ctor pair passes all six settings, from flyTime to hoverAccelerationMultiplier, and
        /// a hook can alter any of them before handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.WingStats self, int flyTime, float flySpeedOverride, float accelerationMultiplier, bool hasHoldDownHoverFeatures, float hoverFlySpeedOverride, float hoverAccelerationMultiplier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.WingStats self, int flyTime, float flySpeedOverride, float accelerationMultiplier, bool hasHoldDownHoverFeatures, float hoverFlySpeedOverride, float hoverAccelerationMultiplier);
        /// <summary>
        /// WithSpeedBoost returns a WingStats by value, so a hook must return one: either the
        /// result from orig or a value it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.WingStats orig_WithSpeedBoost(ref global::Terraria.DataStructures.WingStats self, float multiplier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.WingStats hook_WithSpeedBoost(orig_WithSpeedBoost orig, ref global::Terraria.DataStructures.WingStats self, float multiplier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
