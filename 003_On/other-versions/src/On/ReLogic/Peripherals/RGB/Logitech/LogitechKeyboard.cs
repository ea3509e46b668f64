using System.Collections.Generic;
using System.ComponentModel;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Logitech;

namespace On.ReLogic.Peripherals.RGB.Logitech
{
    /// <summary>
    /// Provides hook delegates for the <see cref="global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard"/> class.
    /// </summary>
    public static class LogitechKeyboard
    {
        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);


        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
