using System.ComponentModel;
using Microsoft.Xna.Framework;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Corsair;

namespace On.ReLogic.Peripherals.RGB.Corsair
{
    /// <summary>
    /// Provides hook delegates for the <see cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper"/> class.
    /// </summary>
    public static class CorsairHelper
    {
        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_CreateFragment(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] orig_GetLedPositionsForMouseMatOrKeyboard(int deviceIndex);


        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_CreateFragment(orig_CreateFragment orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] hook_GetLedPositionsForMouseMatOrKeyboard(orig_GetLedPositionsForMouseMatOrKeyboard orig, int deviceIndex);
    }
}
