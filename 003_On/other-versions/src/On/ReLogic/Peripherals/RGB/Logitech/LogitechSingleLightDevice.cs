using System.ComponentModel;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Logitech;

namespace On.ReLogic.Peripherals.RGB.Logitech
{
    /// <summary>
    /// Provides hook delegates for the <see cref="global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice"/> class.
    /// </summary>
    public static class LogitechSingleLightDevice
    {
        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);


        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
