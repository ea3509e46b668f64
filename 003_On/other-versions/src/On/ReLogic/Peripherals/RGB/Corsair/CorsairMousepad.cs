using System.ComponentModel;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Corsair;

namespace On.ReLogic.Peripherals.RGB.Corsair
{
    /// <summary>
    /// Provides hook delegates for the <see cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad"/> class.
    /// </summary>
    public static class CorsairMousepad
    {
        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad orig_Create(int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);


        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad hook_Create(orig_Create orig, int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
