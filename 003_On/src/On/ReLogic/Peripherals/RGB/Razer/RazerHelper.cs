/*
 * Delegate pairs for two static RazerHelper conversions that turn an XNA color value into a uint.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    public static partial class RazerHelper
    {
        /// <summary>
        /// There is no self, so the target is static. A handler may adjust the Vector4 before
        /// calling orig or replace the uint it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Vector4ToDeviceColor(global::Microsoft.Xna.Framework.Vector4 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Vector4ToDeviceColor(ReLogic.Peripherals.RGB.Razer.RazerHelper.orig_Vector4ToDeviceColor orig, global::Microsoft.Xna.Framework.Vector4 color);
        /// <summary>
        /// Color is passed by value, so changing it inside a handler affects only the call to orig
        /// and not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_XnaColorToDeviceColor(global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_XnaColorToDeviceColor(ReLogic.Peripherals.RGB.Razer.RazerHelper.orig_XnaColorToDeviceColor orig, global::Microsoft.Xna.Framework.Color color);
    }
}
